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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FBID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWAnonUserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MWSubscriptionEndDate
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWSubscriptionID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionSources MWSubscriptionSource
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionTypes MWSubscriptionType
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminTypes MWadmin
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWadminAnnual
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWadminID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWadminMonthly
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWaffiliateCode
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWemail
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWexampleDifficulty
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWfirstName
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MWlastLogin
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWlastName
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWpassword
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWroundVar
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MWsignupDate
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWsignupDevice
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MWstepDetail
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MWstudent
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MWstudentStepAccess
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWtodayLogins
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWtotalMobileLogins
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWusedPromo
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            set
            {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolderTypes Type
        {
            set
            {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Color
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GraphID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputText
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatexText
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Subjects SubjectID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopicID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopicText
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorksheetID
        {
            set
            {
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
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Thumbnail
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            set
            {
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
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NameDate
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Quantity
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Rows
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopicID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopicText
        {
            set
            {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnonUserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Culture
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Device
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Error
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatexText
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProblemText
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Rating
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StepByStep
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopicID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopicText
        {
            set
            {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWemail
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderAmount
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDetail
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber
        {
            set
            {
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
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalQuantity
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalRevenue
        {
            set
            {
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
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvilinFolder Classroom
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvilinUser Student
        {
            set
            {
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
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWdays
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWmonths
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MWpromo
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MWrate
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayPalEmail
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool W9Status
        {
            set
            {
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
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Culture
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Device
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatexText
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MWuserID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProblemText
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Question
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rating
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SurveyID
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp
        {
            set
            {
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
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long initiationTimestampMsec
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kind
        {
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long validUntilTimestampMsec
        {
            set
            {
            }
        }
    }
}
