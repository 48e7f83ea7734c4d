public partial class DataSvcClient : System.ServiceModel.ClientBase<IDataSvc>, IDataSvc {
    
    /// <summary>
    /// The environment variable that, when set, holds the address of the data service to use in
    /// place of Globals.dataSvcEndPoint.
    /// </summary>
    public const string EndpointSetting = "SYVILIN_DATASVC";
    
    private static System.ServiceModel.EndpointAddress GetEndpointAddress() {
        return new System.ServiceModel.EndpointAddress(System.Environment.GetEnvironmentVariable(EndpointSetting) ?? Syvilin.Globals.dataSvcEndPoint);
    }
    
    /// <summary>
    /// SOAP 1.1 over HTTP, with transport security for an https address.
    /// </summary>
    private static System.ServiceModel.Channels.Binding GetBindingForEndpoint() {
        System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding();
        if (GetEndpointAddress().Uri.Scheme == System.Uri.UriSchemeHttps) {
            binding.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
        }
        binding.MaxReceivedMessageSize = int.MaxValue;
        return binding;
    }
    
    protected override IDataSvc CreateChannel() {
        return new DataSvcClientChannel(this);
    }
    
    /// <summary>
    /// Copies the data contract's fields of source into a new T, so the service's types and the
    /// app's subclasses of them pass each other; null stays null.
    /// </summary>
    internal static T Convert<T>(object source) where T : class, new() {
        if (source == null) {
            return null;
        }
        T target = new T();
        for (System.Type type = typeof(T); type != typeof(object); type = type.BaseType) {
            foreach (System.Reflection.FieldInfo field in type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly)) {
                if (field.DeclaringType.IsInstanceOfType(source)) {
                    field.SetValue(target, field.GetValue(source));
                }
            }
        }
        return target;
    }
    
    internal static System.Collections.ObjectModel.Collection<T> ConvertAll<T>(object source) where T : class, new() {
        if (source == null) {
            return null;
        }
        System.Collections.ObjectModel.Collection<T> items = new System.Collections.ObjectModel.Collection<T>();
        foreach (object item in (System.Array)source) {
            items.Add(Convert<T>(item));
        }
        return items;
    }
    
    private class DataSvcClientChannel : System.ServiceModel.ClientBase<IDataSvc>.ChannelBase<IDataSvc>, IDataSvc {
        
        public DataSvcClientChannel(System.ServiceModel.ClientBase<IDataSvc> client) : 
                base(client) {
        }
        
        public System.IAsyncResult BegingetUserByID(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("getUserByID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser EndgetUserByID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser _result = ((RefDataSvc.SyvilinUser)(base.EndInvoke("getUserByID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetUserByEmail(string email, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = email;
            System.IAsyncResult _result = base.BeginInvoke("getUserByEmail", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser EndgetUserByEmail(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser _result = ((RefDataSvc.SyvilinUser)(base.EndInvoke("getUserByEmail", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetUserByEmailPassword(string email, string password, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = email;
            _args[1] = password;
            System.IAsyncResult _result = base.BeginInvoke("getUserByEmailPassword", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser EndgetUserByEmailPassword(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser _result = ((RefDataSvc.SyvilinUser)(base.EndInvoke("getUserByEmailPassword", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetUserByAffiliateCode(string affiliatecode, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = affiliatecode;
            System.IAsyncResult _result = base.BeginInvoke("getUserByAffiliateCode", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser EndgetUserByAffiliateCode(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser _result = ((RefDataSvc.SyvilinUser)(base.EndInvoke("getUserByAffiliateCode", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetUserByFBID(long fbid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = fbid;
            System.IAsyncResult _result = base.BeginInvoke("getUserByFBID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser EndgetUserByFBID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser _result = ((RefDataSvc.SyvilinUser)(base.EndInvoke("getUserByFBID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetNonPremiumUsers(System.DateTime signupdate, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = signupdate;
            System.IAsyncResult _result = base.BeginInvoke("getNonPremiumUsers", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser[] EndgetNonPremiumUsers(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser[] _result = ((RefDataSvc.SyvilinUser[])(base.EndInvoke("getNonPremiumUsers", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetTotalUsersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = affiliateid;
            _args[1] = startdate;
            _args[2] = enddate;
            System.IAsyncResult _result = base.BeginInvoke("getTotalUsersByAffiliateID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetTotalUsersByAffiliateID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getTotalUsersByAffiliateID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveUser(RefDataSvc.SyvilinUser user, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = user;
            System.IAsyncResult _result = base.BeginInvoke("saveUser", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser EndsaveUser(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser _result = ((RefDataSvc.SyvilinUser)(base.EndInvoke("saveUser", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegindeleteUser(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("deleteUser", _args, callback, asyncState);
            return _result;
        }

        public bool EnddeleteUser(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("deleteUser", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetFolder(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("getFolder", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinFolder EndgetFolder(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinFolder _result = ((RefDataSvc.SyvilinFolder)(base.EndInvoke("getFolder", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetAllFoldersByUserID(int userid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = userid;
            _args[1] = type;
            System.IAsyncResult _result = base.BeginInvoke("getAllFoldersByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinFolder[] EndgetAllFoldersByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinFolder[] _result = ((RefDataSvc.SyvilinFolder[])(base.EndInvoke("getAllFoldersByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetAllFoldersByStudentID(int studentid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = studentid;
            _args[1] = type;
            System.IAsyncResult _result = base.BeginInvoke("getAllFoldersByStudentID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinFolder[] EndgetAllFoldersByStudentID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinFolder[] _result = ((RefDataSvc.SyvilinFolder[])(base.EndInvoke("getAllFoldersByStudentID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetFoldersByUserID(int userid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = userid;
            _args[1] = type;
            System.IAsyncResult _result = base.BeginInvoke("getFoldersByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinFolder[] EndgetFoldersByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinFolder[] _result = ((RefDataSvc.SyvilinFolder[])(base.EndInvoke("getFoldersByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetFoldersByFolderID(int folderid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = folderid;
            _args[1] = type;
            System.IAsyncResult _result = base.BeginInvoke("getFoldersByFolderID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinFolder[] EndgetFoldersByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinFolder[] _result = ((RefDataSvc.SyvilinFolder[])(base.EndInvoke("getFoldersByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetClassesByStudentID(int studentid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = studentid;
            System.IAsyncResult _result = base.BeginInvoke("getClassesByStudentID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinFolder[] EndgetClassesByStudentID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinFolder[] _result = ((RefDataSvc.SyvilinFolder[])(base.EndInvoke("getClassesByStudentID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveFolder(RefDataSvc.SyvilinFolder folder, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = folder;
            System.IAsyncResult _result = base.BeginInvoke("saveFolder", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinFolder EndsaveFolder(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinFolder _result = ((RefDataSvc.SyvilinFolder)(base.EndInvoke("saveFolder", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegindeleteFolder(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("deleteFolder", _args, callback, asyncState);
            return _result;
        }

        public bool EnddeleteFolder(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("deleteFolder", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetProblem(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("getProblem", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem EndgetProblem(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem _result = ((RefDataSvc.SyvilinProblem)(base.EndInvoke("getProblem", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetProblemsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = userid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getProblemsByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem[] EndgetProblemsByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem[] _result = ((RefDataSvc.SyvilinProblem[])(base.EndInvoke("getProblemsByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetMobileProblemsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = userid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getMobileProblemsByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem[] EndgetMobileProblemsByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem[] _result = ((RefDataSvc.SyvilinProblem[])(base.EndInvoke("getMobileProblemsByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetProblemsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = folderid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getProblemsByFolderID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem[] EndgetProblemsByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem[] _result = ((RefDataSvc.SyvilinProblem[])(base.EndInvoke("getProblemsByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetMobileProblemsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = folderid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getMobileProblemsByFolderID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem[] EndgetMobileProblemsByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem[] _result = ((RefDataSvc.SyvilinProblem[])(base.EndInvoke("getMobileProblemsByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetProblemsByWorksheetID(int worksheetid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = worksheetid;
            System.IAsyncResult _result = base.BeginInvoke("getProblemsByWorksheetID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem[] EndgetProblemsByWorksheetID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem[] _result = ((RefDataSvc.SyvilinProblem[])(base.EndInvoke("getProblemsByWorksheetID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetProblemsByGraphID(int graphid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = graphid;
            System.IAsyncResult _result = base.BeginInvoke("getProblemsByGraphID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem[] EndgetProblemsByGraphID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem[] _result = ((RefDataSvc.SyvilinProblem[])(base.EndInvoke("getProblemsByGraphID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetProblemsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userid;
            System.IAsyncResult _result = base.BeginInvoke("getProblemsCountByUserID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetProblemsCountByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getProblemsCountByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetMobileProblemsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userid;
            System.IAsyncResult _result = base.BeginInvoke("getMobileProblemsCountByUserID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetMobileProblemsCountByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getMobileProblemsCountByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetProblemsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = folderid;
            System.IAsyncResult _result = base.BeginInvoke("getProblemsCountByFolderID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetProblemsCountByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getProblemsCountByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetMobileProblemsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = folderid;
            System.IAsyncResult _result = base.BeginInvoke("getMobileProblemsCountByFolderID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetMobileProblemsCountByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getMobileProblemsCountByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveProblem(RefDataSvc.SyvilinProblem problem, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = problem;
            System.IAsyncResult _result = base.BeginInvoke("saveProblem", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinProblem EndsaveProblem(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinProblem _result = ((RefDataSvc.SyvilinProblem)(base.EndInvoke("saveProblem", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegindeleteProblem(int problem, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = problem;
            System.IAsyncResult _result = base.BeginInvoke("deleteProblem", _args, callback, asyncState);
            return _result;
        }

        public bool EnddeleteProblem(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("deleteProblem", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetGraph(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("getGraph", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinGraph EndgetGraph(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinGraph _result = ((RefDataSvc.SyvilinGraph)(base.EndInvoke("getGraph", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetGraphsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = userid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getGraphsByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinGraph[] EndgetGraphsByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinGraph[] _result = ((RefDataSvc.SyvilinGraph[])(base.EndInvoke("getGraphsByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetGraphsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = folderid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getGraphsByFolderID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinGraph[] EndgetGraphsByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinGraph[] _result = ((RefDataSvc.SyvilinGraph[])(base.EndInvoke("getGraphsByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetGraphsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userid;
            System.IAsyncResult _result = base.BeginInvoke("getGraphsCountByUserID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetGraphsCountByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getGraphsCountByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetGraphsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = folderid;
            System.IAsyncResult _result = base.BeginInvoke("getGraphsCountByFolderID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetGraphsCountByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getGraphsCountByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveGraph(RefDataSvc.SyvilinGraph graph, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = graph;
            System.IAsyncResult _result = base.BeginInvoke("saveGraph", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinGraph EndsaveGraph(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinGraph _result = ((RefDataSvc.SyvilinGraph)(base.EndInvoke("saveGraph", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegindeleteGraph(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("deleteGraph", _args, callback, asyncState);
            return _result;
        }

        public bool EnddeleteGraph(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("deleteGraph", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetWorksheet(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("getWorksheet", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinWorksheet EndgetWorksheet(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinWorksheet _result = ((RefDataSvc.SyvilinWorksheet)(base.EndInvoke("getWorksheet", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetWorksheetsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = userid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getWorksheetsByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinWorksheet[] EndgetWorksheetsByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinWorksheet[] _result = ((RefDataSvc.SyvilinWorksheet[])(base.EndInvoke("getWorksheetsByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetWorksheetsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = folderid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getWorksheetsByFolderID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinWorksheet[] EndgetWorksheetsByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinWorksheet[] _result = ((RefDataSvc.SyvilinWorksheet[])(base.EndInvoke("getWorksheetsByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetWorksheetsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userid;
            System.IAsyncResult _result = base.BeginInvoke("getWorksheetsCountByUserID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetWorksheetsCountByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getWorksheetsCountByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetWorksheetsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = folderid;
            System.IAsyncResult _result = base.BeginInvoke("getWorksheetsCountByFolderID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetWorksheetsCountByFolderID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getWorksheetsCountByFolderID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveWorksheet(RefDataSvc.SyvilinWorksheet worksheet, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = worksheet;
            System.IAsyncResult _result = base.BeginInvoke("saveWorksheet", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinWorksheet EndsaveWorksheet(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinWorksheet _result = ((RefDataSvc.SyvilinWorksheet)(base.EndInvoke("saveWorksheet", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegindeleteWorksheet(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("deleteWorksheet", _args, callback, asyncState);
            return _result;
        }

        public bool EnddeleteWorksheet(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("deleteWorksheet", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetSolution(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("getSolution", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinSolution EndgetSolution(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinSolution _result = ((RefDataSvc.SyvilinSolution)(base.EndInvoke("getSolution", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetSolutionsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = userid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getSolutionsByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinSolution[] EndgetSolutionsByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinSolution[] _result = ((RefDataSvc.SyvilinSolution[])(base.EndInvoke("getSolutionsByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetMobileSolutionsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = userid;
            _args[1] = startrow;
            _args[2] = endrow;
            System.IAsyncResult _result = base.BeginInvoke("getMobileSolutionsByUserID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinSolution[] EndgetMobileSolutionsByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinSolution[] _result = ((RefDataSvc.SyvilinSolution[])(base.EndInvoke("getMobileSolutionsByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetSolutionsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userid;
            System.IAsyncResult _result = base.BeginInvoke("getSolutionsCountByUserID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetSolutionsCountByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getSolutionsCountByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetMobileSolutionsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userid;
            System.IAsyncResult _result = base.BeginInvoke("getMobileSolutionsCountByUserID", _args, callback, asyncState);
            return _result;
        }

        public int EndgetMobileSolutionsCountByUserID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("getMobileSolutionsCountByUserID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveSolution(RefDataSvc.SyvilinSolution solution, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = solution;
            System.IAsyncResult _result = base.BeginInvoke("saveSolution", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinSolution EndsaveSolution(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinSolution _result = ((RefDataSvc.SyvilinSolution)(base.EndInvoke("saveSolution", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetLatestSolution(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("getLatestSolution", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinSolution EndgetLatestSolution(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinSolution _result = ((RefDataSvc.SyvilinSolution)(base.EndInvoke("getLatestSolution", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginshareSolution(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("shareSolution", _args, callback, asyncState);
            return _result;
        }

        public System.IAsyncResult BegingetOrderByOrderNumber(string ordernumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ordernumber;
            System.IAsyncResult _result = base.BeginInvoke("getOrderByOrderNumber", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinOrder EndgetOrderByOrderNumber(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinOrder _result = ((RefDataSvc.SyvilinOrder)(base.EndInvoke("getOrderByOrderNumber", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveOrder(RefDataSvc.SyvilinOrder order, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = order;
            System.IAsyncResult _result = base.BeginInvoke("saveOrder", _args, callback, asyncState);
            return _result;
        }

        public System.IAsyncResult BegingetOrdersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = affiliateid;
            _args[1] = startdate;
            _args[2] = enddate;
            System.IAsyncResult _result = base.BeginInvoke("getOrdersByAffiliateID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinOrders[] EndgetOrdersByAffiliateID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinOrders[] _result = ((RefDataSvc.SyvilinOrders[])(base.EndInvoke("getOrdersByAffiliateID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetTotalOrdersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = affiliateid;
            _args[1] = startdate;
            _args[2] = enddate;
            System.IAsyncResult _result = base.BeginInvoke("getTotalOrdersByAffiliateID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinOrders EndgetTotalOrdersByAffiliateID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinOrders _result = ((RefDataSvc.SyvilinOrders)(base.EndInvoke("getTotalOrdersByAffiliateID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetClassroomStudent(int studentid, int classroomid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = studentid;
            _args[1] = classroomid;
            System.IAsyncResult _result = base.BeginInvoke("getClassroomStudent", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinClassroomStudent EndgetClassroomStudent(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinClassroomStudent _result = ((RefDataSvc.SyvilinClassroomStudent)(base.EndInvoke("getClassroomStudent", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetClassroomStudentsByAdminID(int adminid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = adminid;
            System.IAsyncResult _result = base.BeginInvoke("getClassroomStudentsByAdminID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinClassroomStudent[] EndgetClassroomStudentsByAdminID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinClassroomStudent[] _result = ((RefDataSvc.SyvilinClassroomStudent[])(base.EndInvoke("getClassroomStudentsByAdminID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetStudentsByAdminID(int adminid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = adminid;
            System.IAsyncResult _result = base.BeginInvoke("getStudentsByAdminID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinClassroomStudent[] EndgetStudentsByAdminID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinClassroomStudent[] _result = ((RefDataSvc.SyvilinClassroomStudent[])(base.EndInvoke("getStudentsByAdminID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegingetClassroomStudentsByStudentID(int studentid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = studentid;
            System.IAsyncResult _result = base.BeginInvoke("getClassroomStudentsByStudentID", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinClassroomStudent[] EndgetClassroomStudentsByStudentID(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinClassroomStudent[] _result = ((RefDataSvc.SyvilinClassroomStudent[])(base.EndInvoke("getClassroomStudentsByStudentID", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveClassroomStudent(RefDataSvc.SyvilinClassroomStudent classroomstudent, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = classroomstudent;
            System.IAsyncResult _result = base.BeginInvoke("saveClassroomStudent", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinClassroomStudent EndsaveClassroomStudent(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinClassroomStudent _result = ((RefDataSvc.SyvilinClassroomStudent)(base.EndInvoke("saveClassroomStudent", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegindeleteClassroomStudent(int studentid, int classroomid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = studentid;
            _args[1] = classroomid;
            System.IAsyncResult _result = base.BeginInvoke("deleteClassroomStudent", _args, callback, asyncState);
            return _result;
        }

        public bool EnddeleteClassroomStudent(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("deleteClassroomStudent", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsavePromo(RefDataSvc.SyvilinPromo promo, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = promo;
            System.IAsyncResult _result = base.BeginInvoke("savePromo", _args, callback, asyncState);
            return _result;
        }

        public System.IAsyncResult BegingetPromo(string promo, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = promo;
            System.IAsyncResult _result = base.BeginInvoke("getPromo", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinPromo EndgetPromo(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinPromo _result = ((RefDataSvc.SyvilinPromo)(base.EndInvoke("getPromo", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginsaveSurvey(RefDataSvc.SyvilinSurvey survey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = survey;
            System.IAsyncResult _result = base.BeginInvoke("saveSurvey", _args, callback, asyncState);
            return _result;
        }

        public System.IAsyncResult Beginauthenticate(string email, string password, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = email;
            _args[1] = password;
            System.IAsyncResult _result = base.BeginInvoke("authenticate", _args, callback, asyncState);
            return _result;
        }

        public bool Endauthenticate(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("authenticate", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegincreateHash(string value, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = value;
            System.IAsyncResult _result = base.BeginInvoke("createHash", _args, callback, asyncState);
            return _result;
        }

        public string EndcreateHash(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("createHash", _args, result)));
            return _result;
        }

        public System.IAsyncResult Beginregister(int userid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userid;
            System.IAsyncResult _result = base.BeginInvoke("register", _args, callback, asyncState);
            return _result;
        }

        public System.IAsyncResult BeginforgotPassword(string email, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = email;
            System.IAsyncResult _result = base.BeginInvoke("forgotPassword", _args, callback, asyncState);
            return _result;
        }

        public string EndforgotPassword(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("forgotPassword", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginrefreshSubscription(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("refreshSubscription", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.SyvilinUser EndrefreshSubscription(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.SyvilinUser _result = ((RefDataSvc.SyvilinUser)(base.EndInvoke("refreshSubscription", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegincancelSubscription(int id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = id;
            System.IAsyncResult _result = base.BeginInvoke("cancelSubscription", _args, callback, asyncState);
            return _result;
        }

        public System.IAsyncResult BegingetGooglePlaySubscription(string subscriptionID, string purchaseToken, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = subscriptionID;
            _args[1] = purchaseToken;
            System.IAsyncResult _result = base.BeginInvoke("getGooglePlaySubscription", _args, callback, asyncState);
            return _result;
        }

        public RefDataSvc.GooglePlaySubscription EndgetGooglePlaySubscription(System.IAsyncResult result) {
            object[] _args = new object[0];
            RefDataSvc.GooglePlaySubscription _result = ((RefDataSvc.GooglePlaySubscription)(base.EndInvoke("getGooglePlaySubscription", _args, result)));
            return _result;
        }

        public System.IAsyncResult BegincancelGooglePlaySubscription(string subscriptionID, string purchaseToken, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = subscriptionID;
            _args[1] = purchaseToken;
            System.IAsyncResult _result = base.BeginInvoke("cancelGooglePlaySubscription", _args, callback, asyncState);
            return _result;
        }

        public System.IAsyncResult BeginvalidateIOSReceipt(string receiptdata, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = receiptdata;
            System.IAsyncResult _result = base.BeginInvoke("validateIOSReceipt", _args, callback, asyncState);
            return _result;
        }

        public string EndvalidateIOSReceipt(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("validateIOSReceipt", _args, result)));
            return _result;
        }

        public void EndshareSolution(System.IAsyncResult result) {
        }
        
        public void EndsaveOrder(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("saveOrder", _args, result);
        }
        
        public void EndsavePromo(System.IAsyncResult result) {
        }
        
        public void EndsaveSurvey(System.IAsyncResult result) {
        }
        
        public void Endregister(System.IAsyncResult result) {
        }
        
        public void EndcancelSubscription(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("cancelSubscription", _args, result);
        }
        
        public void EndcancelGooglePlaySubscription(System.IAsyncResult result) {
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getUserByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinUser Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinUser>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserByEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getUserByEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinUser Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinUser>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserByEmailPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getUserByEmailPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinUser Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinUser>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserByAffiliateCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getUserByAffiliateCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinUser Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinUser)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserByFBIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getUserByFBIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinUser Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinUser>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getNonPremiumUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getNonPremiumUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinUser[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinUser[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getTotalUsersByAffiliateIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getTotalUsersByAffiliateIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public saveUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinUser Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinUser>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public deleteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinFolder Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinFolder>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getAllFoldersByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getAllFoldersByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinFolder> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinFolder>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getAllFoldersByStudentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getAllFoldersByStudentIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinFolder> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinFolder>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getFoldersByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getFoldersByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinFolder> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinFolder>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getFoldersByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getFoldersByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinFolder> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinFolder>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getClassesByStudentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getClassesByStudentIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinFolder> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinFolder>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public saveFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinFolder Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinFolder>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public deleteFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getProblemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getProblemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinProblem Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinProblem>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getProblemsByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getProblemsByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinProblem[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinProblem[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getMobileProblemsByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getMobileProblemsByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinProblem> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinProblem>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getProblemsByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getProblemsByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinProblem[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinProblem[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getMobileProblemsByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getMobileProblemsByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinProblem> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinProblem>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getProblemsByWorksheetIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getProblemsByWorksheetIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinProblem[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinProblem[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getProblemsByGraphIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getProblemsByGraphIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinProblem[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinProblem[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getProblemsCountByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getProblemsCountByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getMobileProblemsCountByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getMobileProblemsCountByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getProblemsCountByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getProblemsCountByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getMobileProblemsCountByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getMobileProblemsCountByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveProblemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public saveProblemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinProblem Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinProblem>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteProblemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public deleteProblemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getGraphCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getGraphCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinGraph Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinGraph)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getGraphsByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getGraphsByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinGraph[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinGraph[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getGraphsByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getGraphsByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinGraph[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinGraph[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getGraphsCountByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getGraphsCountByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getGraphsCountByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getGraphsCountByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveGraphCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public saveGraphCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinGraph Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinGraph)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteGraphCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public deleteGraphCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getWorksheetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getWorksheetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinWorksheet Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinWorksheet)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getWorksheetsByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getWorksheetsByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinWorksheet[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinWorksheet[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getWorksheetsByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getWorksheetsByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinWorksheet[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinWorksheet[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getWorksheetsCountByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getWorksheetsCountByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getWorksheetsCountByFolderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getWorksheetsCountByFolderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveWorksheetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public saveWorksheetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinWorksheet Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinWorksheet)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteWorksheetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public deleteWorksheetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getSolutionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getSolutionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinSolution Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinSolution>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getSolutionsByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getSolutionsByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinSolution[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinSolution[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getMobileSolutionsByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getMobileSolutionsByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public System.Collections.ObjectModel.Collection<Syvilin.SyvilinSolution> Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.ConvertAll<Syvilin.SyvilinSolution>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getSolutionsCountByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getSolutionsCountByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getMobileSolutionsCountByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getMobileSolutionsCountByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveSolutionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public saveSolutionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinSolution Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinSolution>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getLatestSolutionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getLatestSolutionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinSolution Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinSolution)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getOrderByOrderNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getOrderByOrderNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinOrder Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinOrder)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getOrdersByAffiliateIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getOrdersByAffiliateIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinOrders[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinOrders[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getTotalOrdersByAffiliateIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getTotalOrdersByAffiliateIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinOrders Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinOrders)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getClassroomStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getClassroomStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinClassroomStudent Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinClassroomStudent)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getClassroomStudentsByAdminIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getClassroomStudentsByAdminIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinClassroomStudent[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinClassroomStudent[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getStudentsByAdminIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getStudentsByAdminIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinClassroomStudent[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinClassroomStudent[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getClassroomStudentsByStudentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getClassroomStudentsByStudentIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinClassroomStudent[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinClassroomStudent[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveClassroomStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public saveClassroomStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinClassroomStudent Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinClassroomStudent)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteClassroomStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public deleteClassroomStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getPromoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getPromoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.SyvilinPromo Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.SyvilinPromo)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class authenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public authenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class createHashCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public createHashCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class forgotPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public forgotPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class refreshSubscriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public refreshSubscriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Syvilin.SyvilinUser Result {
        get {
            base.RaiseExceptionIfNecessary();
            return DataSvcClient.Convert<Syvilin.SyvilinUser>(this.results[0]);
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getGooglePlaySubscriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public getGooglePlaySubscriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RefDataSvc.GooglePlaySubscription Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((RefDataSvc.GooglePlaySubscription)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class validateIOSReceiptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public validateIOSReceiptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
