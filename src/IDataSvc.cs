[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IDataSvc")]
public interface IDataSvc
{
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getUserByID", ReplyAction="http://tempuri.org/IDataSvc/getUserByIDResponse")]
    System.IAsyncResult BegingetUserByID(int id, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser EndgetUserByID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getUserByEmail", ReplyAction="http://tempuri.org/IDataSvc/getUserByEmailResponse")]
    System.IAsyncResult BegingetUserByEmail(string email, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser EndgetUserByEmail(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getUserByEmailPassword", ReplyAction="http://tempuri.org/IDataSvc/getUserByEmailPasswordResponse")]
    System.IAsyncResult BegingetUserByEmailPassword(string email, string password, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser EndgetUserByEmailPassword(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getUserByAffiliateCode", ReplyAction="http://tempuri.org/IDataSvc/getUserByAffiliateCodeResponse")]
    System.IAsyncResult BegingetUserByAffiliateCode(string affiliatecode, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser EndgetUserByAffiliateCode(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getUserByFBID", ReplyAction="http://tempuri.org/IDataSvc/getUserByFBIDResponse")]
    System.IAsyncResult BegingetUserByFBID(long fbid, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser EndgetUserByFBID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getNonPremiumUsers", ReplyAction="http://tempuri.org/IDataSvc/getNonPremiumUsersResponse")]
    System.IAsyncResult BegingetNonPremiumUsers(System.DateTime signupdate, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser[] EndgetNonPremiumUsers(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getTotalUsersByAffiliateID", ReplyAction="http://tempuri.org/IDataSvc/getTotalUsersByAffiliateIDResponse")]
    System.IAsyncResult BegingetTotalUsersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState);
    
    int EndgetTotalUsersByAffiliateID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveUser", ReplyAction="http://tempuri.org/IDataSvc/saveUserResponse")]
    System.IAsyncResult BeginsaveUser(RefDataSvc.SyvilinUser user, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser EndsaveUser(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/deleteUser", ReplyAction="http://tempuri.org/IDataSvc/deleteUserResponse")]
    System.IAsyncResult BegindeleteUser(int id, System.AsyncCallback callback, object asyncState);
    
    bool EnddeleteUser(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getFolder", ReplyAction="http://tempuri.org/IDataSvc/getFolderResponse")]
    System.IAsyncResult BegingetFolder(int id, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinFolder EndgetFolder(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getAllFoldersByUserID", ReplyAction="http://tempuri.org/IDataSvc/getAllFoldersByUserIDResponse")]
    System.IAsyncResult BegingetAllFoldersByUserID(int userid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinFolder[] EndgetAllFoldersByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getAllFoldersByStudentID", ReplyAction="http://tempuri.org/IDataSvc/getAllFoldersByStudentIDResponse")]
    System.IAsyncResult BegingetAllFoldersByStudentID(int studentid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinFolder[] EndgetAllFoldersByStudentID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getFoldersByUserID", ReplyAction="http://tempuri.org/IDataSvc/getFoldersByUserIDResponse")]
    System.IAsyncResult BegingetFoldersByUserID(int userid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinFolder[] EndgetFoldersByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getFoldersByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getFoldersByFolderIDResponse")]
    System.IAsyncResult BegingetFoldersByFolderID(int folderid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinFolder[] EndgetFoldersByFolderID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getClassesByStudentID", ReplyAction="http://tempuri.org/IDataSvc/getClassesByStudentIDResponse")]
    System.IAsyncResult BegingetClassesByStudentID(int studentid, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinFolder[] EndgetClassesByStudentID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveFolder", ReplyAction="http://tempuri.org/IDataSvc/saveFolderResponse")]
    System.IAsyncResult BeginsaveFolder(RefDataSvc.SyvilinFolder folder, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinFolder EndsaveFolder(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/deleteFolder", ReplyAction="http://tempuri.org/IDataSvc/deleteFolderResponse")]
    System.IAsyncResult BegindeleteFolder(int id, System.AsyncCallback callback, object asyncState);
    
    bool EnddeleteFolder(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getProblem", ReplyAction="http://tempuri.org/IDataSvc/getProblemResponse")]
    System.IAsyncResult BegingetProblem(int id, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinProblem EndgetProblem(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getProblemsByUserID", ReplyAction="http://tempuri.org/IDataSvc/getProblemsByUserIDResponse")]
    System.IAsyncResult BegingetProblemsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinProblem[] EndgetProblemsByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getMobileProblemsByUserID", ReplyAction="http://tempuri.org/IDataSvc/getMobileProblemsByUserIDResponse")]
    System.IAsyncResult BegingetMobileProblemsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);

    RefDataSvc.SyvilinProblem[] EndgetMobileProblemsByUserID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getProblemsByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getProblemsByFolderIDResponse")]
    System.IAsyncResult BegingetProblemsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinProblem[] EndgetProblemsByFolderID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getMobileProblemsByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getMobileProblemsByFolderIDResponse")]
    System.IAsyncResult BegingetMobileProblemsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinProblem[] EndgetMobileProblemsByFolderID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getProblemsByWorksheetID", ReplyAction="http://tempuri.org/IDataSvc/getProblemsByWorksheetIDResponse")]
    System.IAsyncResult BegingetProblemsByWorksheetID(int worksheetid, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinProblem[] EndgetProblemsByWorksheetID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getProblemsByGraphID", ReplyAction="http://tempuri.org/IDataSvc/getProblemsByGraphIDResponse")]
    System.IAsyncResult BegingetProblemsByGraphID(int graphid, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinProblem[] EndgetProblemsByGraphID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getProblemsCountByUserID", ReplyAction="http://tempuri.org/IDataSvc/getProblemsCountByUserIDResponse")]
    System.IAsyncResult BegingetProblemsCountByUserID(int userid, System.AsyncCallback callback, object asyncState);
    
    int EndgetProblemsCountByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getMobileProblemsCountByUserID", ReplyAction="http://tempuri.org/IDataSvc/getMobileProblemsCountByUserIDResponse")]
    System.IAsyncResult BegingetMobileProblemsCountByUserID(int userid, System.AsyncCallback callback, object asyncState);
    
    int EndgetMobileProblemsCountByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getProblemsCountByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getProblemsCountByFolderIDResponse")]
    System.IAsyncResult BegingetProblemsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState);
    
    int EndgetProblemsCountByFolderID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getMobileProblemsCountByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getMobileProblemsCountByFolderIDResponse")]
    System.IAsyncResult BegingetMobileProblemsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState);
    
    int EndgetMobileProblemsCountByFolderID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveProblem", ReplyAction="http://tempuri.org/IDataSvc/saveProblemResponse")]
    System.IAsyncResult BeginsaveProblem(RefDataSvc.SyvilinProblem problem, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinProblem EndsaveProblem(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/deleteProblem", ReplyAction="http://tempuri.org/IDataSvc/deleteProblemResponse")]
    System.IAsyncResult BegindeleteProblem(int problem, System.AsyncCallback callback, object asyncState);
    
    bool EnddeleteProblem(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getGraph", ReplyAction="http://tempuri.org/IDataSvc/getGraphResponse")]
    System.IAsyncResult BegingetGraph(int id, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinGraph EndgetGraph(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getGraphsByUserID", ReplyAction="http://tempuri.org/IDataSvc/getGraphsByUserIDResponse")]
    System.IAsyncResult BegingetGraphsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinGraph[] EndgetGraphsByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getGraphsByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getGraphsByFolderIDResponse")]
    System.IAsyncResult BegingetGraphsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinGraph[] EndgetGraphsByFolderID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getGraphsCountByUserID", ReplyAction="http://tempuri.org/IDataSvc/getGraphsCountByUserIDResponse")]
    System.IAsyncResult BegingetGraphsCountByUserID(int userid, System.AsyncCallback callback, object asyncState);
    
    int EndgetGraphsCountByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getGraphsCountByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getGraphsCountByFolderIDResponse")]
    System.IAsyncResult BegingetGraphsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState);
    
    int EndgetGraphsCountByFolderID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveGraph", ReplyAction="http://tempuri.org/IDataSvc/saveGraphResponse")]
    System.IAsyncResult BeginsaveGraph(RefDataSvc.SyvilinGraph graph, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinGraph EndsaveGraph(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/deleteGraph", ReplyAction="http://tempuri.org/IDataSvc/deleteGraphResponse")]
    System.IAsyncResult BegindeleteGraph(int id, System.AsyncCallback callback, object asyncState);
    
    bool EnddeleteGraph(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getWorksheet", ReplyAction="http://tempuri.org/IDataSvc/getWorksheetResponse")]
    System.IAsyncResult BegingetWorksheet(int id, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinWorksheet EndgetWorksheet(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getWorksheetsByUserID", ReplyAction="http://tempuri.org/IDataSvc/getWorksheetsByUserIDResponse")]
    System.IAsyncResult BegingetWorksheetsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinWorksheet[] EndgetWorksheetsByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getWorksheetsByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getWorksheetsByFolderIDResponse")]
    System.IAsyncResult BegingetWorksheetsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinWorksheet[] EndgetWorksheetsByFolderID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getWorksheetsCountByUserID", ReplyAction="http://tempuri.org/IDataSvc/getWorksheetsCountByUserIDResponse")]
    System.IAsyncResult BegingetWorksheetsCountByUserID(int userid, System.AsyncCallback callback, object asyncState);
    
    int EndgetWorksheetsCountByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getWorksheetsCountByFolderID", ReplyAction="http://tempuri.org/IDataSvc/getWorksheetsCountByFolderIDResponse")]
    System.IAsyncResult BegingetWorksheetsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState);
    
    int EndgetWorksheetsCountByFolderID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveWorksheet", ReplyAction="http://tempuri.org/IDataSvc/saveWorksheetResponse")]
    System.IAsyncResult BeginsaveWorksheet(RefDataSvc.SyvilinWorksheet worksheet, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinWorksheet EndsaveWorksheet(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/deleteWorksheet", ReplyAction="http://tempuri.org/IDataSvc/deleteWorksheetResponse")]
    System.IAsyncResult BegindeleteWorksheet(int id, System.AsyncCallback callback, object asyncState);
    
    bool EnddeleteWorksheet(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getSolution", ReplyAction="http://tempuri.org/IDataSvc/getSolutionResponse")]
    System.IAsyncResult BegingetSolution(int id, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinSolution EndgetSolution(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getSolutionsByUserID", ReplyAction="http://tempuri.org/IDataSvc/getSolutionsByUserIDResponse")]
    System.IAsyncResult BegingetSolutionsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinSolution[] EndgetSolutionsByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getMobileSolutionsByUserID", ReplyAction="http://tempuri.org/IDataSvc/getMobileSolutionsByUserIDResponse")]
    System.IAsyncResult BegingetMobileSolutionsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinSolution[] EndgetMobileSolutionsByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getSolutionsCountByUserID", ReplyAction="http://tempuri.org/IDataSvc/getSolutionsCountByUserIDResponse")]
    System.IAsyncResult BegingetSolutionsCountByUserID(int userid, System.AsyncCallback callback, object asyncState);
    
    int EndgetSolutionsCountByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getMobileSolutionsCountByUserID", ReplyAction="http://tempuri.org/IDataSvc/getMobileSolutionsCountByUserIDResponse")]
    System.IAsyncResult BegingetMobileSolutionsCountByUserID(int userid, System.AsyncCallback callback, object asyncState);
    
    int EndgetMobileSolutionsCountByUserID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveSolution", ReplyAction="http://tempuri.org/IDataSvc/saveSolutionResponse")]
    System.IAsyncResult BeginsaveSolution(RefDataSvc.SyvilinSolution solution, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinSolution EndsaveSolution(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getLatestSolution", ReplyAction="http://tempuri.org/IDataSvc/getLatestSolutionResponse")]
    System.IAsyncResult BegingetLatestSolution(System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinSolution EndgetLatestSolution(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/shareSolution", ReplyAction="http://tempuri.org/IDataSvc/shareSolutionResponse")]
    System.IAsyncResult BeginshareSolution(int id, System.AsyncCallback callback, object asyncState);
    
    void EndshareSolution(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getOrderByOrderNumber", ReplyAction="http://tempuri.org/IDataSvc/getOrderByOrderNumberResponse")]
    System.IAsyncResult BegingetOrderByOrderNumber(string ordernumber, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinOrder EndgetOrderByOrderNumber(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveOrder", ReplyAction="http://tempuri.org/IDataSvc/saveOrderResponse")]
    System.IAsyncResult BeginsaveOrder(RefDataSvc.SyvilinOrder order, System.AsyncCallback callback, object asyncState);
    
    void EndsaveOrder(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getOrdersByAffiliateID", ReplyAction="http://tempuri.org/IDataSvc/getOrdersByAffiliateIDResponse")]
    System.IAsyncResult BegingetOrdersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinOrders[] EndgetOrdersByAffiliateID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getTotalOrdersByAffiliateID", ReplyAction="http://tempuri.org/IDataSvc/getTotalOrdersByAffiliateIDResponse")]
    System.IAsyncResult BegingetTotalOrdersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinOrders EndgetTotalOrdersByAffiliateID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getClassroomStudent", ReplyAction="http://tempuri.org/IDataSvc/getClassroomStudentResponse")]
    System.IAsyncResult BegingetClassroomStudent(int studentid, int classroomid, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinClassroomStudent EndgetClassroomStudent(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getClassroomStudentsByAdminID", ReplyAction="http://tempuri.org/IDataSvc/getClassroomStudentsByAdminIDResponse")]
    System.IAsyncResult BegingetClassroomStudentsByAdminID(int adminid, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinClassroomStudent[] EndgetClassroomStudentsByAdminID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getStudentsByAdminID", ReplyAction="http://tempuri.org/IDataSvc/getStudentsByAdminIDResponse")]
    System.IAsyncResult BegingetStudentsByAdminID(int adminid, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinClassroomStudent[] EndgetStudentsByAdminID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getClassroomStudentsByStudentID", ReplyAction="http://tempuri.org/IDataSvc/getClassroomStudentsByStudentIDResponse")]
    System.IAsyncResult BegingetClassroomStudentsByStudentID(int studentid, System.AsyncCallback callback, object asyncState);

    RefDataSvc.SyvilinClassroomStudent[] EndgetClassroomStudentsByStudentID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveClassroomStudent", ReplyAction="http://tempuri.org/IDataSvc/saveClassroomStudentResponse")]
    System.IAsyncResult BeginsaveClassroomStudent(RefDataSvc.SyvilinClassroomStudent classroomstudent, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinClassroomStudent EndsaveClassroomStudent(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/deleteClassroomStudent", ReplyAction="http://tempuri.org/IDataSvc/deleteClassroomStudentResponse")]
    System.IAsyncResult BegindeleteClassroomStudent(int studentid, int classroomid, System.AsyncCallback callback, object asyncState);
    
    bool EnddeleteClassroomStudent(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/savePromo", ReplyAction="http://tempuri.org/IDataSvc/savePromoResponse")]
    System.IAsyncResult BeginsavePromo(RefDataSvc.SyvilinPromo promo, System.AsyncCallback callback, object asyncState);

    void EndsavePromo(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getPromo", ReplyAction="http://tempuri.org/IDataSvc/getPromoResponse")]
    System.IAsyncResult BegingetPromo(string promo, System.AsyncCallback callback, object asyncState);

    RefDataSvc.SyvilinPromo EndgetPromo(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/saveSurvey", ReplyAction="http://tempuri.org/IDataSvc/saveSurveyResponse")]
    System.IAsyncResult BeginsaveSurvey(RefDataSvc.SyvilinSurvey survey, System.AsyncCallback callback, object asyncState);

    void EndsaveSurvey(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/authenticate", ReplyAction="http://tempuri.org/IDataSvc/authenticateResponse")]
    System.IAsyncResult Beginauthenticate(string email, string password, System.AsyncCallback callback, object asyncState);

    bool Endauthenticate(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/createHash", ReplyAction="http://tempuri.org/IDataSvc/createHashResponse")]
    System.IAsyncResult BegincreateHash(string value, System.AsyncCallback callback, object asyncState);

    string EndcreateHash(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/register", ReplyAction="http://tempuri.org/IDataSvc/registerResponse")]
    System.IAsyncResult Beginregister(int userid, System.AsyncCallback callback, object asyncState);

    void Endregister(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/forgotPassword", ReplyAction="http://tempuri.org/IDataSvc/forgotPasswordResponse")]
    System.IAsyncResult BeginforgotPassword(string email, System.AsyncCallback callback, object asyncState);

    string EndforgotPassword(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/refreshSubscription", ReplyAction="http://tempuri.org/IDataSvc/refreshSubscriptionResponse")]
    System.IAsyncResult BeginrefreshSubscription(int id, System.AsyncCallback callback, object asyncState);
    
    RefDataSvc.SyvilinUser EndrefreshSubscription(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/cancelSubscription", ReplyAction="http://tempuri.org/IDataSvc/cancelSubscriptionResponse")]
    System.IAsyncResult BegincancelSubscription(int id, System.AsyncCallback callback, object asyncState);
    void EndcancelSubscription(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/getGooglePlaySubscription", ReplyAction="http://tempuri.org/IDataSvc/getGooglePlaySubscriptionResponse")]
    System.IAsyncResult BegingetGooglePlaySubscription(string subscriptionID, string purchaseToken, System.AsyncCallback callback, object asyncState);

    RefDataSvc.GooglePlaySubscription EndgetGooglePlaySubscription(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/cancelGooglePlaySubscription", ReplyAction="http://tempuri.org/IDataSvc/cancelGooglePlaySubscriptionResponse")]
    System.IAsyncResult BegincancelGooglePlaySubscription(string subscriptionID, string purchaseToken, System.AsyncCallback callback, object asyncState);
    void EndcancelGooglePlaySubscription(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSvc/validateIOSReceipt", ReplyAction="http://tempuri.org/IDataSvc/validateIOSReceiptResponse")]
    System.IAsyncResult BeginvalidateIOSReceipt(string receiptdata, System.AsyncCallback callback, object asyncState);
    string EndvalidateIOSReceipt(System.IAsyncResult result);
}
