namespace RefDataSvc
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinUser", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinUser : object
    {
        private long FBIDField;
        private string MWAnonUserIDField;
        private System.DateTime MWSubscriptionEndDateField;
        private string MWSubscriptionIDField;
        private SubscriptionSources MWSubscriptionSourceField;
        private SubscriptionTypes MWSubscriptionTypeField;
        private AdminTypes MWadminField;
        private short MWadminAnnualField;
        private int MWadminIDField;
        private short MWadminMonthlyField;
        private string MWaffiliateCodeField;
        private string MWemailField;
        private short MWexampleDifficultyField;
        private string MWfirstNameField;
        private System.DateTime MWlastLoginField;
        private string MWlastNameField;
        private string MWpasswordField;
        private short MWroundVarField;
        private System.DateTime MWsignupDateField;
        private string MWsignupDeviceField;
        private short MWstepDetailField;
        private bool MWstudentField;
        private bool MWstudentStepAccessField;
        private int MWtodayLoginsField;
        private int MWtotalMobileLoginsField;
        private string MWusedPromoField;
        private int MWuserIDField;
        private Syvilin.CRUDtype CRUDtypeField;
        private bool bRecurringSubscriptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FBID
        {
            get
            {
                return this.FBIDField;
            }
            set
            {
                this.FBIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWAnonUserID
        {
            get
            {
                return this.MWAnonUserIDField;
            }
            set
            {
                this.MWAnonUserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MWSubscriptionEndDate
        {
            get
            {
                return this.MWSubscriptionEndDateField;
            }
            set
            {
                this.MWSubscriptionEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWSubscriptionID
        {
            get
            {
                return this.MWSubscriptionIDField;
            }
            set
            {
                this.MWSubscriptionIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionSources MWSubscriptionSource
        {
            get
            {
                return this.MWSubscriptionSourceField;
            }
            set
            {
                this.MWSubscriptionSourceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionTypes MWSubscriptionType
        {
            get
            {
                return this.MWSubscriptionTypeField;
            }
            set
            {
                this.MWSubscriptionTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminTypes MWadmin
        {
            get
            {
                return this.MWadminField;
            }
            set
            {
                this.MWadminField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWadminAnnual
        {
            get
            {
                return this.MWadminAnnualField;
            }
            set
            {
                this.MWadminAnnualField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWadminID
        {
            get
            {
                return this.MWadminIDField;
            }
            set
            {
                this.MWadminIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWadminMonthly
        {
            get
            {
                return this.MWadminMonthlyField;
            }
            set
            {
                this.MWadminMonthlyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWaffiliateCode
        {
            get
            {
                return this.MWaffiliateCodeField;
            }
            set
            {
                this.MWaffiliateCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWemail
        {
            get
            {
                return this.MWemailField;
            }
            set
            {
                this.MWemailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWexampleDifficulty
        {
            get
            {
                return this.MWexampleDifficultyField;
            }
            set
            {
                this.MWexampleDifficultyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWfirstName
        {
            get
            {
                return this.MWfirstNameField;
            }
            set
            {
                this.MWfirstNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MWlastLogin
        {
            get
            {
                return this.MWlastLoginField;
            }
            set
            {
                this.MWlastLoginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWlastName
        {
            get
            {
                return this.MWlastNameField;
            }
            set
            {
                this.MWlastNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWpassword
        {
            get
            {
                return this.MWpasswordField;
            }
            set
            {
                this.MWpasswordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWroundVar
        {
            get
            {
                return this.MWroundVarField;
            }
            set
            {
                this.MWroundVarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MWsignupDate
        {
            get
            {
                return this.MWsignupDateField;
            }
            set
            {
                this.MWsignupDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWsignupDevice
        {
            get
            {
                return this.MWsignupDeviceField;
            }
            set
            {
                this.MWsignupDeviceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWstepDetail
        {
            get
            {
                return this.MWstepDetailField;
            }
            set
            {
                this.MWstepDetailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MWstudent
        {
            get
            {
                return this.MWstudentField;
            }
            set
            {
                this.MWstudentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MWstudentStepAccess
        {
            get
            {
                return this.MWstudentStepAccessField;
            }
            set
            {
                this.MWstudentStepAccessField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWtodayLogins
        {
            get
            {
                return this.MWtodayLoginsField;
            }
            set
            {
                this.MWtodayLoginsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWtotalMobileLogins
        {
            get
            {
                return this.MWtotalMobileLoginsField;
            }
            set
            {
                this.MWtotalMobileLoginsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWusedPromo
        {
            get
            {
                return this.MWusedPromoField;
            }
            set
            {
                this.MWusedPromoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            get
            {
                return this.MWuserIDField;
            }
            set
            {
                this.MWuserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Syvilin.CRUDtype CRUDtype
        {
            get
            {
                return this.CRUDtypeField;
            }
            set
            {
                this.CRUDtypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bRecurringSubscription
        {
            get
            {
                return this.bRecurringSubscriptionField;
            }
            set
            {
                this.bRecurringSubscriptionField = value;
            }
        }

        /// <summary>
        /// The name the user signs in with: the email address.
        /// </summary>
        public string userName
        {
            get
            {
                return this.MWemailField;
            }
        }

        /// <summary>
        /// The day the subscription ends.
        /// </summary>
        public System.DateTime expDate
        {
            get
            {
                return this.MWSubscriptionEndDateField;
            }
            set
            {
                this.MWSubscriptionEndDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinFolder", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinFolder : object
    {
        private int FolderIDField;
        private int IDField;
        private int MWuserIDField;
        private string NameField;
        private System.DateTime TimeStampField;
        private FolderTypes TypeField;
        private Syvilin.CRUDtype CRUDtypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            get
            {
                return this.FolderIDField;
            }
            set
            {
                this.FolderIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            get
            {
                return this.MWuserIDField;
            }
            set
            {
                this.MWuserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.TimeStampField;
            }
            set
            {
                this.TimeStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolderTypes Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Syvilin.CRUDtype CRUDtype
        {
            get
            {
                return this.CRUDtypeField;
            }
            set
            {
                this.CRUDtypeField = value;
            }
        }

        public int MWfolderID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinProblem", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinProblem : object
    {
        private string ColorField;
        private int FolderIDField;
        private int GraphIDField;
        private int IDField;
        private string InputTextField;
        private string LatexTextField;
        private int MWuserIDField;
        private Subjects SubjectIDField;
        private System.DateTime TimeStampField;
        private int TopicIDField;
        private string TopicTextField;
        private int WorksheetIDField;
        private Syvilin.CRUDtype CRUDtypeField;
        private string problemGUIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Color
        {
            get
            {
                return this.ColorField;
            }
            set
            {
                this.ColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            get
            {
                return this.FolderIDField;
            }
            set
            {
                this.FolderIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GraphID
        {
            get
            {
                return this.GraphIDField;
            }
            set
            {
                this.GraphIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputText
        {
            get
            {
                return this.InputTextField;
            }
            set
            {
                this.InputTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatexText
        {
            get
            {
                return this.LatexTextField;
            }
            set
            {
                this.LatexTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            get
            {
                return this.MWuserIDField;
            }
            set
            {
                this.MWuserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Subjects SubjectID
        {
            get
            {
                return this.SubjectIDField;
            }
            set
            {
                this.SubjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.TimeStampField;
            }
            set
            {
                this.TimeStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopicID
        {
            get
            {
                return this.TopicIDField;
            }
            set
            {
                this.TopicIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopicText
        {
            get
            {
                return this.TopicTextField;
            }
            set
            {
                this.TopicTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorksheetID
        {
            get
            {
                return this.WorksheetIDField;
            }
            set
            {
                this.WorksheetIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Syvilin.CRUDtype CRUDtype
        {
            get
            {
                return this.CRUDtypeField;
            }
            set
            {
                this.CRUDtypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string problemGUID
        {
            get
            {
                return this.problemGUIDField;
            }
            set
            {
                this.problemGUIDField = value;
            }
        }

        public int MWproblemID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinGraph", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinGraph : object
    {
        private int FolderIDField;
        private int IDField;
        private int MWuserIDField;
        private string ThumbnailField;
        private System.DateTime TimeStampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            get
            {
                return this.FolderIDField;
            }
            set
            {
                this.FolderIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            get
            {
                return this.MWuserIDField;
            }
            set
            {
                this.MWuserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Thumbnail
        {
            get
            {
                return this.ThumbnailField;
            }
            set
            {
                this.ThumbnailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.TimeStampField;
            }
            set
            {
                this.TimeStampField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinWorksheet", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinWorksheet : object
    {
        private short ColsField;
        private int FolderIDField;
        private int IDField;
        private int MWuserIDField;
        private bool NameDateField;
        private short QuantityField;
        private short RowsField;
        private System.DateTime TimeStampField;
        private string TitleField;
        private int TopicIDField;
        private string TopicTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Cols
        {
            get
            {
                return this.ColsField;
            }
            set
            {
                this.ColsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            get
            {
                return this.FolderIDField;
            }
            set
            {
                this.FolderIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            get
            {
                return this.MWuserIDField;
            }
            set
            {
                this.MWuserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NameDate
        {
            get
            {
                return this.NameDateField;
            }
            set
            {
                this.NameDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Quantity
        {
            get
            {
                return this.QuantityField;
            }
            set
            {
                this.QuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Rows
        {
            get
            {
                return this.RowsField;
            }
            set
            {
                this.RowsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.TimeStampField;
            }
            set
            {
                this.TimeStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                this.TitleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopicID
        {
            get
            {
                return this.TopicIDField;
            }
            set
            {
                this.TopicIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopicText
        {
            get
            {
                return this.TopicTextField;
            }
            set
            {
                this.TopicTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinSolution", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinSolution : object
    {
        private string AnonUserIDField;
        private string CommentsField;
        private string CultureField;
        private string DeviceField;
        private bool ErrorField;
        private int IDField;
        private string LatexTextField;
        private int MWuserIDField;
        private string ProblemTextField;
        private short RatingField;
        private bool StepByStepField;
        private string SubjectField;
        private System.DateTime TimeStampField;
        private int TopicIDField;
        private string TopicTextField;
        private Syvilin.CRUDtype CRUDtypeField;
        private string solutionGUIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnonUserID
        {
            get
            {
                return this.AnonUserIDField;
            }
            set
            {
                this.AnonUserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return this.CommentsField;
            }
            set
            {
                this.CommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Culture
        {
            get
            {
                return this.CultureField;
            }
            set
            {
                this.CultureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Device
        {
            get
            {
                return this.DeviceField;
            }
            set
            {
                this.DeviceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Error
        {
            get
            {
                return this.ErrorField;
            }
            set
            {
                this.ErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatexText
        {
            get
            {
                return this.LatexTextField;
            }
            set
            {
                this.LatexTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            get
            {
                return this.MWuserIDField;
            }
            set
            {
                this.MWuserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProblemText
        {
            get
            {
                return this.ProblemTextField;
            }
            set
            {
                this.ProblemTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Rating
        {
            get
            {
                return this.RatingField;
            }
            set
            {
                this.RatingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StepByStep
        {
            get
            {
                return this.StepByStepField;
            }
            set
            {
                this.StepByStepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                this.SubjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.TimeStampField;
            }
            set
            {
                this.TimeStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopicID
        {
            get
            {
                return this.TopicIDField;
            }
            set
            {
                this.TopicIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopicText
        {
            get
            {
                return this.TopicTextField;
            }
            set
            {
                this.TopicTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Syvilin.CRUDtype CRUDtype
        {
            get
            {
                return this.CRUDtypeField;
            }
            set
            {
                this.CRUDtypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solutionGUID
        {
            get
            {
                return this.solutionGUIDField;
            }
            set
            {
                this.solutionGUIDField = value;
            }
        }

        public int MWsolutionID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinOrder", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinOrder : object
    {
        private string MWemailField;
        private decimal OrderAmountField;
        private System.DateTime OrderDateField;
        private string OrderDetailField;
        private string OrderNumberField;
        private Syvilin.CRUDtype CRUDtypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWemail
        {
            get
            {
                return this.MWemailField;
            }
            set
            {
                this.MWemailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderAmount
        {
            get
            {
                return this.OrderAmountField;
            }
            set
            {
                this.OrderAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate
        {
            get
            {
                return this.OrderDateField;
            }
            set
            {
                this.OrderDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDetail
        {
            get
            {
                return this.OrderDetailField;
            }
            set
            {
                this.OrderDetailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber
        {
            get
            {
                return this.OrderNumberField;
            }
            set
            {
                this.OrderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Syvilin.CRUDtype CRUDtype
        {
            get
            {
                return this.CRUDtypeField;
            }
            set
            {
                this.CRUDtypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinOrders", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinOrders : object
    {
        private string OrderDetailField;
        private long TotalQuantityField;
        private decimal TotalRevenueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDetail
        {
            get
            {
                return this.OrderDetailField;
            }
            set
            {
                this.OrderDetailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalQuantity
        {
            get
            {
                return this.TotalQuantityField;
            }
            set
            {
                this.TotalQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalRevenue
        {
            get
            {
                return this.TotalRevenueField;
            }
            set
            {
                this.TotalRevenueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinClassroomStudent", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinClassroomStudent : object
    {
        private string ClassListField;
        private SyvilinFolder ClassroomField;
        private int IDField;
        private SyvilinUser StudentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassList
        {
            get
            {
                return this.ClassListField;
            }
            set
            {
                this.ClassListField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvilinFolder Classroom
        {
            get
            {
                return this.ClassroomField;
            }
            set
            {
                this.ClassroomField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvilinUser Student
        {
            get
            {
                return this.StudentField;
            }
            set
            {
                this.StudentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinPromo", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinPromo : object
    {
        private int MWavailableField;
        private int MWdaysField;
        private int MWmonthsField;
        private string MWpromoField;
        private decimal MWrateField;
        private string PayPalEmailField;
        private bool W9StatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWavailable
        {
            get
            {
                return this.MWavailableField;
            }
            set
            {
                this.MWavailableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWdays
        {
            get
            {
                return this.MWdaysField;
            }
            set
            {
                this.MWdaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWmonths
        {
            get
            {
                return this.MWmonthsField;
            }
            set
            {
                this.MWmonthsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWpromo
        {
            get
            {
                return this.MWpromoField;
            }
            set
            {
                this.MWpromoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MWrate
        {
            get
            {
                return this.MWrateField;
            }
            set
            {
                this.MWrateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayPalEmail
        {
            get
            {
                return this.PayPalEmailField;
            }
            set
            {
                this.PayPalEmailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool W9Status
        {
            get
            {
                return this.W9StatusField;
            }
            set
            {
                this.W9StatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyvilinSurvey", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class SyvilinSurvey : object
    {
        private int AnswerField;
        private string CommentsField;
        private string CultureField;
        private string DeviceField;
        private string LatexTextField;
        private int MWuserIDField;
        private string ProblemTextField;
        private int QuestionField;
        private int RatingField;
        private string SubjectField;
        private int SurveyIDField;
        private System.DateTime TimeStampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Answer
        {
            get
            {
                return this.AnswerField;
            }
            set
            {
                this.AnswerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return this.CommentsField;
            }
            set
            {
                this.CommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Culture
        {
            get
            {
                return this.CultureField;
            }
            set
            {
                this.CultureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Device
        {
            get
            {
                return this.DeviceField;
            }
            set
            {
                this.DeviceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatexText
        {
            get
            {
                return this.LatexTextField;
            }
            set
            {
                this.LatexTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            get
            {
                return this.MWuserIDField;
            }
            set
            {
                this.MWuserIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProblemText
        {
            get
            {
                return this.ProblemTextField;
            }
            set
            {
                this.ProblemTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Question
        {
            get
            {
                return this.QuestionField;
            }
            set
            {
                this.QuestionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rating
        {
            get
            {
                return this.RatingField;
            }
            set
            {
                this.RatingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                this.SubjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SurveyID
        {
            get
            {
                return this.SurveyIDField;
            }
            set
            {
                this.SurveyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.TimeStampField;
            }
            set
            {
                this.TimeStampField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GooglePlaySubscription", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public class GooglePlaySubscription : object
    {
        private bool autoRenewingField;
        private long initiationTimestampMsecField;
        private string kindField;
        private long validUntilTimestampMsecField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoRenewing
        {
            get
            {
                return this.autoRenewingField;
            }
            set
            {
                this.autoRenewingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long initiationTimestampMsec
        {
            get
            {
                return this.initiationTimestampMsecField;
            }
            set
            {
                this.initiationTimestampMsecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                this.kindField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long validUntilTimestampMsec
        {
            get
            {
                return this.validUntilTimestampMsecField;
            }
            set
            {
                this.validUntilTimestampMsecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderTypes", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public enum FolderTypes : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Classroom = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionSources", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public enum SubscriptionSources : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        iOS = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Android = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTypes", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public enum SubscriptionTypes : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annual = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminTypes", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public enum AdminTypes : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Teacher = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Subjects", Namespace="http://schemas.datacontract.org/2004/07/Syvilin")]
    public enum Subjects : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BasicMath = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreAlgebra = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Algebra = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trigonometry = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreCalculus = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calculus = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geometry = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinearAlgebra = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiniteMath = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Statistics = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chemistry = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Physics = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Economics = 12
    }
}
