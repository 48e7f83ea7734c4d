    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataSvcClient : System.ServiceModel.ClientBase<IDataSvc>, IDataSvc {
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetUserByIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetUserByIDDelegate;
        private System.Threading.SendOrPostCallback ongetUserByIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetUserByEmailDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetUserByEmailDelegate;
        private System.Threading.SendOrPostCallback ongetUserByEmailCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetUserByEmailPasswordDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetUserByEmailPasswordDelegate;
        private System.Threading.SendOrPostCallback ongetUserByEmailPasswordCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetUserByAffiliateCodeDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetUserByAffiliateCodeDelegate;
        private System.Threading.SendOrPostCallback ongetUserByAffiliateCodeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetUserByFBIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetUserByFBIDDelegate;
        private System.Threading.SendOrPostCallback ongetUserByFBIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetNonPremiumUsersDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetNonPremiumUsersDelegate;
        private System.Threading.SendOrPostCallback ongetNonPremiumUsersCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetTotalUsersByAffiliateIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetTotalUsersByAffiliateIDDelegate;
        private System.Threading.SendOrPostCallback ongetTotalUsersByAffiliateIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveUserDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveUserDelegate;
        private System.Threading.SendOrPostCallback onsaveUserCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegindeleteUserDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEnddeleteUserDelegate;
        private System.Threading.SendOrPostCallback ondeleteUserCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetFolderDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetFolderDelegate;
        private System.Threading.SendOrPostCallback ongetFolderCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetAllFoldersByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetAllFoldersByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetAllFoldersByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetAllFoldersByStudentIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetAllFoldersByStudentIDDelegate;
        private System.Threading.SendOrPostCallback ongetAllFoldersByStudentIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetFoldersByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetFoldersByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetFoldersByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetFoldersByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetFoldersByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetFoldersByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetClassesByStudentIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetClassesByStudentIDDelegate;
        private System.Threading.SendOrPostCallback ongetClassesByStudentIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveFolderDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveFolderDelegate;
        private System.Threading.SendOrPostCallback onsaveFolderCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegindeleteFolderDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEnddeleteFolderDelegate;
        private System.Threading.SendOrPostCallback ondeleteFolderCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetProblemDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetProblemDelegate;
        private System.Threading.SendOrPostCallback ongetProblemCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetProblemsByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetProblemsByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetProblemsByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetMobileProblemsByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetMobileProblemsByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetMobileProblemsByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetProblemsByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetProblemsByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetProblemsByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetMobileProblemsByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetMobileProblemsByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetMobileProblemsByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetProblemsByWorksheetIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetProblemsByWorksheetIDDelegate;
        private System.Threading.SendOrPostCallback ongetProblemsByWorksheetIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetProblemsByGraphIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetProblemsByGraphIDDelegate;
        private System.Threading.SendOrPostCallback ongetProblemsByGraphIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetProblemsCountByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetProblemsCountByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetProblemsCountByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetMobileProblemsCountByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetMobileProblemsCountByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetMobileProblemsCountByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetProblemsCountByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetProblemsCountByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetProblemsCountByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetMobileProblemsCountByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetMobileProblemsCountByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetMobileProblemsCountByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveProblemDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveProblemDelegate;
        private System.Threading.SendOrPostCallback onsaveProblemCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegindeleteProblemDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEnddeleteProblemDelegate;
        private System.Threading.SendOrPostCallback ondeleteProblemCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetGraphDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetGraphDelegate;
        private System.Threading.SendOrPostCallback ongetGraphCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetGraphsByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetGraphsByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetGraphsByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetGraphsByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetGraphsByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetGraphsByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetGraphsCountByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetGraphsCountByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetGraphsCountByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetGraphsCountByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetGraphsCountByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetGraphsCountByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveGraphDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveGraphDelegate;
        private System.Threading.SendOrPostCallback onsaveGraphCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegindeleteGraphDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEnddeleteGraphDelegate;
        private System.Threading.SendOrPostCallback ondeleteGraphCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetWorksheetDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetWorksheetDelegate;
        private System.Threading.SendOrPostCallback ongetWorksheetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetWorksheetsByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetWorksheetsByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetWorksheetsByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetWorksheetsByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetWorksheetsByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetWorksheetsByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetWorksheetsCountByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetWorksheetsCountByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetWorksheetsCountByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetWorksheetsCountByFolderIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetWorksheetsCountByFolderIDDelegate;
        private System.Threading.SendOrPostCallback ongetWorksheetsCountByFolderIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveWorksheetDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveWorksheetDelegate;
        private System.Threading.SendOrPostCallback onsaveWorksheetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegindeleteWorksheetDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEnddeleteWorksheetDelegate;
        private System.Threading.SendOrPostCallback ondeleteWorksheetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetSolutionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetSolutionDelegate;
        private System.Threading.SendOrPostCallback ongetSolutionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetSolutionsByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetSolutionsByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetSolutionsByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetMobileSolutionsByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetMobileSolutionsByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetMobileSolutionsByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetSolutionsCountByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetSolutionsCountByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetSolutionsCountByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetMobileSolutionsCountByUserIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetMobileSolutionsCountByUserIDDelegate;
        private System.Threading.SendOrPostCallback ongetMobileSolutionsCountByUserIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveSolutionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveSolutionDelegate;
        private System.Threading.SendOrPostCallback onsaveSolutionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetLatestSolutionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetLatestSolutionDelegate;
        private System.Threading.SendOrPostCallback ongetLatestSolutionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginshareSolutionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndshareSolutionDelegate;
        private System.Threading.SendOrPostCallback onshareSolutionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetOrderByOrderNumberDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetOrderByOrderNumberDelegate;
        private System.Threading.SendOrPostCallback ongetOrderByOrderNumberCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveOrderDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveOrderDelegate;
        private System.Threading.SendOrPostCallback onsaveOrderCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetOrdersByAffiliateIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetOrdersByAffiliateIDDelegate;
        private System.Threading.SendOrPostCallback ongetOrdersByAffiliateIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetTotalOrdersByAffiliateIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetTotalOrdersByAffiliateIDDelegate;
        private System.Threading.SendOrPostCallback ongetTotalOrdersByAffiliateIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetClassroomStudentDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetClassroomStudentDelegate;
        private System.Threading.SendOrPostCallback ongetClassroomStudentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetClassroomStudentsByAdminIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetClassroomStudentsByAdminIDDelegate;
        private System.Threading.SendOrPostCallback ongetClassroomStudentsByAdminIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetStudentsByAdminIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetStudentsByAdminIDDelegate;
        private System.Threading.SendOrPostCallback ongetStudentsByAdminIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetClassroomStudentsByStudentIDDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetClassroomStudentsByStudentIDDelegate;
        private System.Threading.SendOrPostCallback ongetClassroomStudentsByStudentIDCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveClassroomStudentDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveClassroomStudentDelegate;
        private System.Threading.SendOrPostCallback onsaveClassroomStudentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegindeleteClassroomStudentDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEnddeleteClassroomStudentDelegate;
        private System.Threading.SendOrPostCallback ondeleteClassroomStudentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsavePromoDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsavePromoDelegate;
        private System.Threading.SendOrPostCallback onsavePromoCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetPromoDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetPromoDelegate;
        private System.Threading.SendOrPostCallback ongetPromoCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginsaveSurveyDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndsaveSurveyDelegate;
        private System.Threading.SendOrPostCallback onsaveSurveyCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginauthenticateDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndauthenticateDelegate;
        private System.Threading.SendOrPostCallback onauthenticateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegincreateHashDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndcreateHashDelegate;
        private System.Threading.SendOrPostCallback oncreateHashCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginregisterDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndregisterDelegate;
        private System.Threading.SendOrPostCallback onregisterCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginforgotPasswordDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndforgotPasswordDelegate;
        private System.Threading.SendOrPostCallback onforgotPasswordCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginrefreshSubscriptionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndrefreshSubscriptionDelegate;
        private System.Threading.SendOrPostCallback onrefreshSubscriptionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegincancelSubscriptionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndcancelSubscriptionDelegate;
        private System.Threading.SendOrPostCallback oncancelSubscriptionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegingetGooglePlaySubscriptionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndgetGooglePlaySubscriptionDelegate;
        private System.Threading.SendOrPostCallback ongetGooglePlaySubscriptionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBegincancelGooglePlaySubscriptionDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndcancelGooglePlaySubscriptionDelegate;
        private System.Threading.SendOrPostCallback oncancelGooglePlaySubscriptionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginvalidateIOSReceiptDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndvalidateIOSReceiptDelegate;
        private System.Threading.SendOrPostCallback onvalidateIOSReceiptCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IDataSvc>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> shareSolutionCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveOrderCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> savePromoCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveSurveyCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> registerCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelSubscriptionCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelGooglePlaySubscriptionCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        private System.EventHandler<getUserByIDCompletedEventArgs> getUserByIDCompletedHandler;
        private System.EventHandler<getUserByEmailCompletedEventArgs> getUserByEmailCompletedHandler;
        private System.EventHandler<getUserByEmailPasswordCompletedEventArgs> getUserByEmailPasswordCompletedHandler;
        private System.EventHandler<getUserByFBIDCompletedEventArgs> getUserByFBIDCompletedHandler;
        private System.EventHandler<saveUserCompletedEventArgs> saveUserCompletedHandler;
        private System.EventHandler<deleteUserCompletedEventArgs> deleteUserCompletedHandler;
        private System.EventHandler<getFolderCompletedEventArgs> getFolderCompletedHandler;
        private System.EventHandler<getAllFoldersByUserIDCompletedEventArgs> getAllFoldersByUserIDCompletedHandler;
        private System.EventHandler<getAllFoldersByStudentIDCompletedEventArgs> getAllFoldersByStudentIDCompletedHandler;
        private System.EventHandler<getFoldersByUserIDCompletedEventArgs> getFoldersByUserIDCompletedHandler;
        private System.EventHandler<getFoldersByFolderIDCompletedEventArgs> getFoldersByFolderIDCompletedHandler;
        private System.EventHandler<getClassesByStudentIDCompletedEventArgs> getClassesByStudentIDCompletedHandler;
        private System.EventHandler<saveFolderCompletedEventArgs> saveFolderCompletedHandler;
        private System.EventHandler<deleteFolderCompletedEventArgs> deleteFolderCompletedHandler;
        private System.EventHandler<getProblemCompletedEventArgs> getProblemCompletedHandler;
        private System.EventHandler<getMobileProblemsByUserIDCompletedEventArgs> getMobileProblemsByUserIDCompletedHandler;
        private System.EventHandler<getMobileProblemsByFolderIDCompletedEventArgs> getMobileProblemsByFolderIDCompletedHandler;
        private System.EventHandler<getMobileProblemsCountByUserIDCompletedEventArgs> getMobileProblemsCountByUserIDCompletedHandler;
        private System.EventHandler<getMobileProblemsCountByFolderIDCompletedEventArgs> getMobileProblemsCountByFolderIDCompletedHandler;
        private System.EventHandler<saveProblemCompletedEventArgs> saveProblemCompletedHandler;
        private System.EventHandler<deleteProblemCompletedEventArgs> deleteProblemCompletedHandler;
        private System.EventHandler<getSolutionCompletedEventArgs> getSolutionCompletedHandler;
        private System.EventHandler<getMobileSolutionsByUserIDCompletedEventArgs> getMobileSolutionsByUserIDCompletedHandler;
        private System.EventHandler<getMobileSolutionsCountByUserIDCompletedEventArgs> getMobileSolutionsCountByUserIDCompletedHandler;
        private System.EventHandler<saveSolutionCompletedEventArgs> saveSolutionCompletedHandler;
        private System.EventHandler<forgotPasswordCompletedEventArgs> forgotPasswordCompletedHandler;
        private System.EventHandler<refreshSubscriptionCompletedEventArgs> refreshSubscriptionCompletedHandler;
        public DataSvcClient() : base(DataSvcClient.GetBindingForEndpoint(), DataSvcClient.GetEndpointAddress()) {
        }
        
        public DataSvcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataSvcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataSvcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataSvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            set {
            }
        }

        public event System.EventHandler<getUserByIDCompletedEventArgs> getUserByIDCompleted {
            add {
                this.getUserByIDCompletedHandler += value;
            }
            remove {
                this.getUserByIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getUserByEmailCompletedEventArgs> getUserByEmailCompleted {
            add {
                this.getUserByEmailCompletedHandler += value;
            }
            remove {
                this.getUserByEmailCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getUserByEmailPasswordCompletedEventArgs> getUserByEmailPasswordCompleted {
            add {
                this.getUserByEmailPasswordCompletedHandler += value;
            }
            remove {
                this.getUserByEmailPasswordCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getUserByAffiliateCodeCompletedEventArgs> getUserByAffiliateCodeCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getUserByFBIDCompletedEventArgs> getUserByFBIDCompleted {
            add {
                this.getUserByFBIDCompletedHandler += value;
            }
            remove {
                this.getUserByFBIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getNonPremiumUsersCompletedEventArgs> getNonPremiumUsersCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getTotalUsersByAffiliateIDCompletedEventArgs> getTotalUsersByAffiliateIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<saveUserCompletedEventArgs> saveUserCompleted {
            add {
                this.saveUserCompletedHandler += value;
            }
            remove {
                this.saveUserCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<deleteUserCompletedEventArgs> deleteUserCompleted {
            add {
                this.deleteUserCompletedHandler += value;
            }
            remove {
                this.deleteUserCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getFolderCompletedEventArgs> getFolderCompleted {
            add {
                this.getFolderCompletedHandler += value;
            }
            remove {
                this.getFolderCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getAllFoldersByUserIDCompletedEventArgs> getAllFoldersByUserIDCompleted {
            add {
                this.getAllFoldersByUserIDCompletedHandler += value;
            }
            remove {
                this.getAllFoldersByUserIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getAllFoldersByStudentIDCompletedEventArgs> getAllFoldersByStudentIDCompleted {
            add {
                this.getAllFoldersByStudentIDCompletedHandler += value;
            }
            remove {
                this.getAllFoldersByStudentIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getFoldersByUserIDCompletedEventArgs> getFoldersByUserIDCompleted {
            add {
                this.getFoldersByUserIDCompletedHandler += value;
            }
            remove {
                this.getFoldersByUserIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getFoldersByFolderIDCompletedEventArgs> getFoldersByFolderIDCompleted {
            add {
                this.getFoldersByFolderIDCompletedHandler += value;
            }
            remove {
                this.getFoldersByFolderIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getClassesByStudentIDCompletedEventArgs> getClassesByStudentIDCompleted {
            add {
                this.getClassesByStudentIDCompletedHandler += value;
            }
            remove {
                this.getClassesByStudentIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<saveFolderCompletedEventArgs> saveFolderCompleted {
            add {
                this.saveFolderCompletedHandler += value;
            }
            remove {
                this.saveFolderCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<deleteFolderCompletedEventArgs> deleteFolderCompleted {
            add {
                this.deleteFolderCompletedHandler += value;
            }
            remove {
                this.deleteFolderCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getProblemCompletedEventArgs> getProblemCompleted {
            add {
                this.getProblemCompletedHandler += value;
            }
            remove {
                this.getProblemCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getProblemsByUserIDCompletedEventArgs> getProblemsByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getMobileProblemsByUserIDCompletedEventArgs> getMobileProblemsByUserIDCompleted {
            add {
                this.getMobileProblemsByUserIDCompletedHandler += value;
            }
            remove {
                this.getMobileProblemsByUserIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getProblemsByFolderIDCompletedEventArgs> getProblemsByFolderIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getMobileProblemsByFolderIDCompletedEventArgs> getMobileProblemsByFolderIDCompleted {
            add {
                this.getMobileProblemsByFolderIDCompletedHandler += value;
            }
            remove {
                this.getMobileProblemsByFolderIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getProblemsByWorksheetIDCompletedEventArgs> getProblemsByWorksheetIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getProblemsByGraphIDCompletedEventArgs> getProblemsByGraphIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getProblemsCountByUserIDCompletedEventArgs> getProblemsCountByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getMobileProblemsCountByUserIDCompletedEventArgs> getMobileProblemsCountByUserIDCompleted {
            add {
                this.getMobileProblemsCountByUserIDCompletedHandler += value;
            }
            remove {
                this.getMobileProblemsCountByUserIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getProblemsCountByFolderIDCompletedEventArgs> getProblemsCountByFolderIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getMobileProblemsCountByFolderIDCompletedEventArgs> getMobileProblemsCountByFolderIDCompleted {
            add {
                this.getMobileProblemsCountByFolderIDCompletedHandler += value;
            }
            remove {
                this.getMobileProblemsCountByFolderIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<saveProblemCompletedEventArgs> saveProblemCompleted {
            add {
                this.saveProblemCompletedHandler += value;
            }
            remove {
                this.saveProblemCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<deleteProblemCompletedEventArgs> deleteProblemCompleted {
            add {
                this.deleteProblemCompletedHandler += value;
            }
            remove {
                this.deleteProblemCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getGraphCompletedEventArgs> getGraphCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getGraphsByUserIDCompletedEventArgs> getGraphsByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getGraphsByFolderIDCompletedEventArgs> getGraphsByFolderIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getGraphsCountByUserIDCompletedEventArgs> getGraphsCountByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getGraphsCountByFolderIDCompletedEventArgs> getGraphsCountByFolderIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<saveGraphCompletedEventArgs> saveGraphCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<deleteGraphCompletedEventArgs> deleteGraphCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getWorksheetCompletedEventArgs> getWorksheetCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getWorksheetsByUserIDCompletedEventArgs> getWorksheetsByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getWorksheetsByFolderIDCompletedEventArgs> getWorksheetsByFolderIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getWorksheetsCountByUserIDCompletedEventArgs> getWorksheetsCountByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getWorksheetsCountByFolderIDCompletedEventArgs> getWorksheetsCountByFolderIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<saveWorksheetCompletedEventArgs> saveWorksheetCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<deleteWorksheetCompletedEventArgs> deleteWorksheetCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getSolutionCompletedEventArgs> getSolutionCompleted {
            add {
                this.getSolutionCompletedHandler += value;
            }
            remove {
                this.getSolutionCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getSolutionsByUserIDCompletedEventArgs> getSolutionsByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getMobileSolutionsByUserIDCompletedEventArgs> getMobileSolutionsByUserIDCompleted {
            add {
                this.getMobileSolutionsByUserIDCompletedHandler += value;
            }
            remove {
                this.getMobileSolutionsByUserIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getSolutionsCountByUserIDCompletedEventArgs> getSolutionsCountByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getMobileSolutionsCountByUserIDCompletedEventArgs> getMobileSolutionsCountByUserIDCompleted {
            add {
                this.getMobileSolutionsCountByUserIDCompletedHandler += value;
            }
            remove {
                this.getMobileSolutionsCountByUserIDCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<saveSolutionCompletedEventArgs> saveSolutionCompleted {
            add {
                this.saveSolutionCompletedHandler += value;
            }
            remove {
                this.saveSolutionCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getLatestSolutionCompletedEventArgs> getLatestSolutionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> shareSolutionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getOrderByOrderNumberCompletedEventArgs> getOrderByOrderNumberCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveOrderCompleted {
            add {
                this.saveOrderCompletedHandler += value;
            }
            remove {
                this.saveOrderCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getOrdersByAffiliateIDCompletedEventArgs> getOrdersByAffiliateIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getTotalOrdersByAffiliateIDCompletedEventArgs> getTotalOrdersByAffiliateIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getClassroomStudentCompletedEventArgs> getClassroomStudentCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getClassroomStudentsByAdminIDCompletedEventArgs> getClassroomStudentsByAdminIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getStudentsByAdminIDCompletedEventArgs> getStudentsByAdminIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getClassroomStudentsByStudentIDCompletedEventArgs> getClassroomStudentsByStudentIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<saveClassroomStudentCompletedEventArgs> saveClassroomStudentCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<deleteClassroomStudentCompletedEventArgs> deleteClassroomStudentCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> savePromoCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getPromoCompletedEventArgs> getPromoCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveSurveyCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<authenticateCompletedEventArgs> authenticateCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<createHashCompletedEventArgs> createHashCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> registerCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<forgotPasswordCompletedEventArgs> forgotPasswordCompleted {
            add {
                this.forgotPasswordCompletedHandler += value;
            }
            remove {
                this.forgotPasswordCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<refreshSubscriptionCompletedEventArgs> refreshSubscriptionCompleted {
            add {
                this.refreshSubscriptionCompletedHandler += value;
            }
            remove {
                this.refreshSubscriptionCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelSubscriptionCompleted {
            add {
                this.cancelSubscriptionCompletedHandler += value;
            }
            remove {
                this.cancelSubscriptionCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<getGooglePlaySubscriptionCompletedEventArgs> getGooglePlaySubscriptionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelGooglePlaySubscriptionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<validateIOSReceiptCompletedEventArgs> validateIOSReceiptCompleted {
            add {
            }
            remove {
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
            }
            remove {
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
            }
            remove {
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetUserByID(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserByID(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser IDataSvc.EndgetUserByID(System.IAsyncResult result) {
            return base.Channel.EndgetUserByID(result);
        }

        private System.IAsyncResult OnBegingetUserByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetUserByID(id, callback, asyncState);
        }

        private object[] OnEndgetUserByID(System.IAsyncResult result) {
            RefDataSvc.SyvilinUser retVal = ((IDataSvc)(this)).EndgetUserByID(result);
            return new object[] {
                    retVal};
        }

        private void OngetUserByIDCompleted(object state) {
            if ((this.getUserByIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getUserByIDCompletedHandler(this, new getUserByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUserByIDAsync(int id) {
            this.getUserByIDAsync(id, null);
        }

        public void getUserByIDAsync(int id, object userState) {
            if ((this.onBegingetUserByIDDelegate == null)) {
                this.onBegingetUserByIDDelegate = new BeginOperationDelegate(this.OnBegingetUserByID);
            }
            if ((this.onEndgetUserByIDDelegate == null)) {
                this.onEndgetUserByIDDelegate = new EndOperationDelegate(this.OnEndgetUserByID);
            }
            if ((this.ongetUserByIDCompletedDelegate == null)) {
                this.ongetUserByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserByIDCompleted);
            }
            base.InvokeAsync(this.onBegingetUserByIDDelegate, new object[] {
                        id}, this.onEndgetUserByIDDelegate, this.ongetUserByIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetUserByEmail(string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserByEmail(email, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser IDataSvc.EndgetUserByEmail(System.IAsyncResult result) {
            return base.Channel.EndgetUserByEmail(result);
        }

        private System.IAsyncResult OnBegingetUserByEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            return ((IDataSvc)(this)).BegingetUserByEmail(email, callback, asyncState);
        }

        private object[] OnEndgetUserByEmail(System.IAsyncResult result) {
            RefDataSvc.SyvilinUser retVal = ((IDataSvc)(this)).EndgetUserByEmail(result);
            return new object[] {
                    retVal};
        }

        private void OngetUserByEmailCompleted(object state) {
            if ((this.getUserByEmailCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getUserByEmailCompletedHandler(this, new getUserByEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getUserByEmailAsync(string email) {
            this.getUserByEmailAsync(email, null);
        }

        public void getUserByEmailAsync(string email, object userState) {
            if ((this.onBegingetUserByEmailDelegate == null)) {
                this.onBegingetUserByEmailDelegate = new BeginOperationDelegate(this.OnBegingetUserByEmail);
            }
            if ((this.onEndgetUserByEmailDelegate == null)) {
                this.onEndgetUserByEmailDelegate = new EndOperationDelegate(this.OnEndgetUserByEmail);
            }
            if ((this.ongetUserByEmailCompletedDelegate == null)) {
                this.ongetUserByEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserByEmailCompleted);
            }
            base.InvokeAsync(this.onBegingetUserByEmailDelegate, new object[] {
                        email}, this.onEndgetUserByEmailDelegate, this.ongetUserByEmailCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetUserByEmailPassword(string email, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserByEmailPassword(email, password, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser IDataSvc.EndgetUserByEmailPassword(System.IAsyncResult result) {
            return base.Channel.EndgetUserByEmailPassword(result);
        }

        private System.IAsyncResult OnBegingetUserByEmailPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((IDataSvc)(this)).BegingetUserByEmailPassword(email, password, callback, asyncState);
        }

        private object[] OnEndgetUserByEmailPassword(System.IAsyncResult result) {
            RefDataSvc.SyvilinUser retVal = ((IDataSvc)(this)).EndgetUserByEmailPassword(result);
            return new object[] {
                    retVal};
        }

        private void OngetUserByEmailPasswordCompleted(object state) {
            if ((this.getUserByEmailPasswordCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getUserByEmailPasswordCompletedHandler(this, new getUserByEmailPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getUserByEmailPasswordAsync(string email, string password) {
            this.getUserByEmailPasswordAsync(email, password, null);
        }

        public void getUserByEmailPasswordAsync(string email, string password, object userState) {
            if ((this.onBegingetUserByEmailPasswordDelegate == null)) {
                this.onBegingetUserByEmailPasswordDelegate = new BeginOperationDelegate(this.OnBegingetUserByEmailPassword);
            }
            if ((this.onEndgetUserByEmailPasswordDelegate == null)) {
                this.onEndgetUserByEmailPasswordDelegate = new EndOperationDelegate(this.OnEndgetUserByEmailPassword);
            }
            if ((this.ongetUserByEmailPasswordCompletedDelegate == null)) {
                this.ongetUserByEmailPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserByEmailPasswordCompleted);
            }
            base.InvokeAsync(this.onBegingetUserByEmailPasswordDelegate, new object[] {
                        email, password}, this.onEndgetUserByEmailPasswordDelegate, this.ongetUserByEmailPasswordCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetUserByAffiliateCode(string affiliatecode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserByAffiliateCode(affiliatecode, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser IDataSvc.EndgetUserByAffiliateCode(System.IAsyncResult result) {
            return base.Channel.EndgetUserByAffiliateCode(result);
        }

        private void OngetUserByAffiliateCodeCompleted(object state) {
        }

        public void getUserByAffiliateCodeAsync(string affiliatecode) {
        }

        public void getUserByAffiliateCodeAsync(string affiliatecode, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetUserByFBID(long fbid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserByFBID(fbid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser IDataSvc.EndgetUserByFBID(System.IAsyncResult result) {
            return base.Channel.EndgetUserByFBID(result);
        }

        private System.IAsyncResult OnBegingetUserByFBID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbid = ((long)(inValues[0]));
            return ((IDataSvc)(this)).BegingetUserByFBID(fbid, callback, asyncState);
        }

        private object[] OnEndgetUserByFBID(System.IAsyncResult result) {
            RefDataSvc.SyvilinUser retVal = ((IDataSvc)(this)).EndgetUserByFBID(result);
            return new object[] {
                    retVal};
        }

        private void OngetUserByFBIDCompleted(object state) {
            if ((this.getUserByFBIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getUserByFBIDCompletedHandler(this, new getUserByFBIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getUserByFBIDAsync(long fbid) {
            this.getUserByFBIDAsync(fbid, null);
        }

        public void getUserByFBIDAsync(long fbid, object userState) {
            if ((this.onBegingetUserByFBIDDelegate == null)) {
                this.onBegingetUserByFBIDDelegate = new BeginOperationDelegate(this.OnBegingetUserByFBID);
            }
            if ((this.onEndgetUserByFBIDDelegate == null)) {
                this.onEndgetUserByFBIDDelegate = new EndOperationDelegate(this.OnEndgetUserByFBID);
            }
            if ((this.ongetUserByFBIDCompletedDelegate == null)) {
                this.ongetUserByFBIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserByFBIDCompleted);
            }
            base.InvokeAsync(this.onBegingetUserByFBIDDelegate, new object[] {
                        fbid}, this.onEndgetUserByFBIDDelegate, this.ongetUserByFBIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetNonPremiumUsers(System.DateTime signupdate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNonPremiumUsers(signupdate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser[] IDataSvc.EndgetNonPremiumUsers(System.IAsyncResult result) {
            return base.Channel.EndgetNonPremiumUsers(result);
        }

        private void OngetNonPremiumUsersCompleted(object state) {
        }

        public void getNonPremiumUsersAsync(System.DateTime signupdate) {
        }

        public void getNonPremiumUsersAsync(System.DateTime signupdate, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetTotalUsersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTotalUsersByAffiliateID(affiliateid, startdate, enddate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetTotalUsersByAffiliateID(System.IAsyncResult result) {
            return base.Channel.EndgetTotalUsersByAffiliateID(result);
        }

        private void OngetTotalUsersByAffiliateIDCompleted(object state) {
        }

        public void getTotalUsersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate) {
        }

        public void getTotalUsersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveUser(RefDataSvc.SyvilinUser user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveUser(user, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser IDataSvc.EndsaveUser(System.IAsyncResult result) {
            return base.Channel.EndsaveUser(result);
        }

        private System.IAsyncResult OnBeginsaveUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RefDataSvc.SyvilinUser user = ((RefDataSvc.SyvilinUser)(inValues[0]));
            return ((IDataSvc)(this)).BeginsaveUser(user, callback, asyncState);
        }

        private object[] OnEndsaveUser(System.IAsyncResult result) {
            RefDataSvc.SyvilinUser retVal = ((IDataSvc)(this)).EndsaveUser(result);
            return new object[] {
                    retVal};
        }

        private void OnsaveUserCompleted(object state) {
            if ((this.saveUserCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveUserCompletedHandler(this, new saveUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void saveUserAsync(RefDataSvc.SyvilinUser user) {
            this.saveUserAsync(user, null);
        }

        public void saveUserAsync(RefDataSvc.SyvilinUser user, object userState) {
            if ((this.onBeginsaveUserDelegate == null)) {
                this.onBeginsaveUserDelegate = new BeginOperationDelegate(this.OnBeginsaveUser);
            }
            if ((this.onEndsaveUserDelegate == null)) {
                this.onEndsaveUserDelegate = new EndOperationDelegate(this.OnEndsaveUser);
            }
            if ((this.onsaveUserCompletedDelegate == null)) {
                this.onsaveUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveUserCompleted);
            }
            base.InvokeAsync(this.onBeginsaveUserDelegate, new object[] {
                        DataSvcClient.Convert<RefDataSvc.SyvilinUser>(user)}, this.onEndsaveUserDelegate, this.onsaveUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegindeleteUser(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteUser(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IDataSvc.EnddeleteUser(System.IAsyncResult result) {
            return base.Channel.EnddeleteUser(result);
        }

        private System.IAsyncResult OnBegindeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegindeleteUser(id, callback, asyncState);
        }

        private object[] OnEnddeleteUser(System.IAsyncResult result) {
            bool retVal = ((IDataSvc)(this)).EnddeleteUser(result);
            return new object[] {
                    retVal};
        }

        private void OndeleteUserCompleted(object state) {
            if ((this.deleteUserCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteUserCompletedHandler(this, new deleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deleteUserAsync(int id) {
            this.deleteUserAsync(id, null);
        }

        public void deleteUserAsync(int id, object userState) {
            if ((this.onBegindeleteUserDelegate == null)) {
                this.onBegindeleteUserDelegate = new BeginOperationDelegate(this.OnBegindeleteUser);
            }
            if ((this.onEnddeleteUserDelegate == null)) {
                this.onEnddeleteUserDelegate = new EndOperationDelegate(this.OnEnddeleteUser);
            }
            if ((this.ondeleteUserCompletedDelegate == null)) {
                this.ondeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteUserCompleted);
            }
            base.InvokeAsync(this.onBegindeleteUserDelegate, new object[] {
                        id}, this.onEnddeleteUserDelegate, this.ondeleteUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetFolder(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFolder(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinFolder IDataSvc.EndgetFolder(System.IAsyncResult result) {
            return base.Channel.EndgetFolder(result);
        }

        private System.IAsyncResult OnBegingetFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetFolder(id, callback, asyncState);
        }

        private object[] OnEndgetFolder(System.IAsyncResult result) {
            RefDataSvc.SyvilinFolder retVal = ((IDataSvc)(this)).EndgetFolder(result);
            return new object[] {
                    retVal};
        }

        private void OngetFolderCompleted(object state) {
            if ((this.getFolderCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getFolderCompletedHandler(this, new getFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getFolderAsync(int id) {
            this.getFolderAsync(id, null);
        }

        public void getFolderAsync(int id, object userState) {
            if ((this.onBegingetFolderDelegate == null)) {
                this.onBegingetFolderDelegate = new BeginOperationDelegate(this.OnBegingetFolder);
            }
            if ((this.onEndgetFolderDelegate == null)) {
                this.onEndgetFolderDelegate = new EndOperationDelegate(this.OnEndgetFolder);
            }
            if ((this.ongetFolderCompletedDelegate == null)) {
                this.ongetFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFolderCompleted);
            }
            base.InvokeAsync(this.onBegingetFolderDelegate, new object[] {
                        id}, this.onEndgetFolderDelegate, this.ongetFolderCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetAllFoldersByUserID(int userid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllFoldersByUserID(userid, type, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinFolder[] IDataSvc.EndgetAllFoldersByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetAllFoldersByUserID(result);
        }

        private System.IAsyncResult OnBegingetAllFoldersByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            RefDataSvc.FolderTypes type = ((RefDataSvc.FolderTypes)(inValues[1]));
            return ((IDataSvc)(this)).BegingetAllFoldersByUserID(userid, type, callback, asyncState);
        }

        private object[] OnEndgetAllFoldersByUserID(System.IAsyncResult result) {
            RefDataSvc.SyvilinFolder[] retVal = ((IDataSvc)(this)).EndgetAllFoldersByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OngetAllFoldersByUserIDCompleted(object state) {
            if ((this.getAllFoldersByUserIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getAllFoldersByUserIDCompletedHandler(this, new getAllFoldersByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getAllFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type) {
            this.getAllFoldersByUserIDAsync(userid, type, null);
        }

        public void getAllFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type, object userState) {
            if ((this.onBegingetAllFoldersByUserIDDelegate == null)) {
                this.onBegingetAllFoldersByUserIDDelegate = new BeginOperationDelegate(this.OnBegingetAllFoldersByUserID);
            }
            if ((this.onEndgetAllFoldersByUserIDDelegate == null)) {
                this.onEndgetAllFoldersByUserIDDelegate = new EndOperationDelegate(this.OnEndgetAllFoldersByUserID);
            }
            if ((this.ongetAllFoldersByUserIDCompletedDelegate == null)) {
                this.ongetAllFoldersByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllFoldersByUserIDCompleted);
            }
            base.InvokeAsync(this.onBegingetAllFoldersByUserIDDelegate, new object[] {
                        userid, type}, this.onEndgetAllFoldersByUserIDDelegate, this.ongetAllFoldersByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetAllFoldersByStudentID(int studentid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllFoldersByStudentID(studentid, type, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinFolder[] IDataSvc.EndgetAllFoldersByStudentID(System.IAsyncResult result) {
            return base.Channel.EndgetAllFoldersByStudentID(result);
        }

        private System.IAsyncResult OnBegingetAllFoldersByStudentID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int studentid = ((int)(inValues[0]));
            RefDataSvc.FolderTypes type = ((RefDataSvc.FolderTypes)(inValues[1]));
            return ((IDataSvc)(this)).BegingetAllFoldersByStudentID(studentid, type, callback, asyncState);
        }

        private object[] OnEndgetAllFoldersByStudentID(System.IAsyncResult result) {
            RefDataSvc.SyvilinFolder[] retVal = ((IDataSvc)(this)).EndgetAllFoldersByStudentID(result);
            return new object[] {
                    retVal};
        }

        private void OngetAllFoldersByStudentIDCompleted(object state) {
            if ((this.getAllFoldersByStudentIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getAllFoldersByStudentIDCompletedHandler(this, new getAllFoldersByStudentIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getAllFoldersByStudentIDAsync(int studentid, RefDataSvc.FolderTypes type) {
            this.getAllFoldersByStudentIDAsync(studentid, type, null);
        }

        public void getAllFoldersByStudentIDAsync(int studentid, RefDataSvc.FolderTypes type, object userState) {
            if ((this.onBegingetAllFoldersByStudentIDDelegate == null)) {
                this.onBegingetAllFoldersByStudentIDDelegate = new BeginOperationDelegate(this.OnBegingetAllFoldersByStudentID);
            }
            if ((this.onEndgetAllFoldersByStudentIDDelegate == null)) {
                this.onEndgetAllFoldersByStudentIDDelegate = new EndOperationDelegate(this.OnEndgetAllFoldersByStudentID);
            }
            if ((this.ongetAllFoldersByStudentIDCompletedDelegate == null)) {
                this.ongetAllFoldersByStudentIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllFoldersByStudentIDCompleted);
            }
            base.InvokeAsync(this.onBegingetAllFoldersByStudentIDDelegate, new object[] {
                        studentid, type}, this.onEndgetAllFoldersByStudentIDDelegate, this.ongetAllFoldersByStudentIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetFoldersByUserID(int userid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFoldersByUserID(userid, type, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinFolder[] IDataSvc.EndgetFoldersByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetFoldersByUserID(result);
        }

        private System.IAsyncResult OnBegingetFoldersByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            RefDataSvc.FolderTypes type = ((RefDataSvc.FolderTypes)(inValues[1]));
            return ((IDataSvc)(this)).BegingetFoldersByUserID(userid, type, callback, asyncState);
        }

        private object[] OnEndgetFoldersByUserID(System.IAsyncResult result) {
            RefDataSvc.SyvilinFolder[] retVal = ((IDataSvc)(this)).EndgetFoldersByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OngetFoldersByUserIDCompleted(object state) {
            if ((this.getFoldersByUserIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getFoldersByUserIDCompletedHandler(this, new getFoldersByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type) {
            this.getFoldersByUserIDAsync(userid, type, null);
        }

        public void getFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type, object userState) {
            if ((this.onBegingetFoldersByUserIDDelegate == null)) {
                this.onBegingetFoldersByUserIDDelegate = new BeginOperationDelegate(this.OnBegingetFoldersByUserID);
            }
            if ((this.onEndgetFoldersByUserIDDelegate == null)) {
                this.onEndgetFoldersByUserIDDelegate = new EndOperationDelegate(this.OnEndgetFoldersByUserID);
            }
            if ((this.ongetFoldersByUserIDCompletedDelegate == null)) {
                this.ongetFoldersByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFoldersByUserIDCompleted);
            }
            base.InvokeAsync(this.onBegingetFoldersByUserIDDelegate, new object[] {
                        userid, type}, this.onEndgetFoldersByUserIDDelegate, this.ongetFoldersByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetFoldersByFolderID(int folderid, RefDataSvc.FolderTypes type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFoldersByFolderID(folderid, type, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinFolder[] IDataSvc.EndgetFoldersByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetFoldersByFolderID(result);
        }

        private System.IAsyncResult OnBegingetFoldersByFolderID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderid = ((int)(inValues[0]));
            RefDataSvc.FolderTypes type = ((RefDataSvc.FolderTypes)(inValues[1]));
            return ((IDataSvc)(this)).BegingetFoldersByFolderID(folderid, type, callback, asyncState);
        }

        private object[] OnEndgetFoldersByFolderID(System.IAsyncResult result) {
            RefDataSvc.SyvilinFolder[] retVal = ((IDataSvc)(this)).EndgetFoldersByFolderID(result);
            return new object[] {
                    retVal};
        }

        private void OngetFoldersByFolderIDCompleted(object state) {
            if ((this.getFoldersByFolderIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getFoldersByFolderIDCompletedHandler(this, new getFoldersByFolderIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getFoldersByFolderIDAsync(int folderid, RefDataSvc.FolderTypes type) {
            this.getFoldersByFolderIDAsync(folderid, type, null);
        }

        public void getFoldersByFolderIDAsync(int folderid, RefDataSvc.FolderTypes type, object userState) {
            if ((this.onBegingetFoldersByFolderIDDelegate == null)) {
                this.onBegingetFoldersByFolderIDDelegate = new BeginOperationDelegate(this.OnBegingetFoldersByFolderID);
            }
            if ((this.onEndgetFoldersByFolderIDDelegate == null)) {
                this.onEndgetFoldersByFolderIDDelegate = new EndOperationDelegate(this.OnEndgetFoldersByFolderID);
            }
            if ((this.ongetFoldersByFolderIDCompletedDelegate == null)) {
                this.ongetFoldersByFolderIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFoldersByFolderIDCompleted);
            }
            base.InvokeAsync(this.onBegingetFoldersByFolderIDDelegate, new object[] {
                        folderid, type}, this.onEndgetFoldersByFolderIDDelegate, this.ongetFoldersByFolderIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetClassesByStudentID(int studentid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClassesByStudentID(studentid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinFolder[] IDataSvc.EndgetClassesByStudentID(System.IAsyncResult result) {
            return base.Channel.EndgetClassesByStudentID(result);
        }

        private System.IAsyncResult OnBegingetClassesByStudentID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int studentid = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetClassesByStudentID(studentid, callback, asyncState);
        }

        private object[] OnEndgetClassesByStudentID(System.IAsyncResult result) {
            RefDataSvc.SyvilinFolder[] retVal = ((IDataSvc)(this)).EndgetClassesByStudentID(result);
            return new object[] {
                    retVal};
        }

        private void OngetClassesByStudentIDCompleted(object state) {
            if ((this.getClassesByStudentIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getClassesByStudentIDCompletedHandler(this, new getClassesByStudentIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getClassesByStudentIDAsync(int studentid) {
            this.getClassesByStudentIDAsync(studentid, null);
        }

        public void getClassesByStudentIDAsync(int studentid, object userState) {
            if ((this.onBegingetClassesByStudentIDDelegate == null)) {
                this.onBegingetClassesByStudentIDDelegate = new BeginOperationDelegate(this.OnBegingetClassesByStudentID);
            }
            if ((this.onEndgetClassesByStudentIDDelegate == null)) {
                this.onEndgetClassesByStudentIDDelegate = new EndOperationDelegate(this.OnEndgetClassesByStudentID);
            }
            if ((this.ongetClassesByStudentIDCompletedDelegate == null)) {
                this.ongetClassesByStudentIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClassesByStudentIDCompleted);
            }
            base.InvokeAsync(this.onBegingetClassesByStudentIDDelegate, new object[] {
                        studentid}, this.onEndgetClassesByStudentIDDelegate, this.ongetClassesByStudentIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveFolder(RefDataSvc.SyvilinFolder folder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveFolder(folder, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinFolder IDataSvc.EndsaveFolder(System.IAsyncResult result) {
            return base.Channel.EndsaveFolder(result);
        }

        private System.IAsyncResult OnBeginsaveFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RefDataSvc.SyvilinFolder folder = ((RefDataSvc.SyvilinFolder)(inValues[0]));
            return ((IDataSvc)(this)).BeginsaveFolder(folder, callback, asyncState);
        }

        private object[] OnEndsaveFolder(System.IAsyncResult result) {
            RefDataSvc.SyvilinFolder retVal = ((IDataSvc)(this)).EndsaveFolder(result);
            return new object[] {
                    retVal};
        }

        private void OnsaveFolderCompleted(object state) {
            if ((this.saveFolderCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveFolderCompletedHandler(this, new saveFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void saveFolderAsync(RefDataSvc.SyvilinFolder folder) {
            this.saveFolderAsync(folder, null);
        }

        public void saveFolderAsync(RefDataSvc.SyvilinFolder folder, object userState) {
            if ((this.onBeginsaveFolderDelegate == null)) {
                this.onBeginsaveFolderDelegate = new BeginOperationDelegate(this.OnBeginsaveFolder);
            }
            if ((this.onEndsaveFolderDelegate == null)) {
                this.onEndsaveFolderDelegate = new EndOperationDelegate(this.OnEndsaveFolder);
            }
            if ((this.onsaveFolderCompletedDelegate == null)) {
                this.onsaveFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveFolderCompleted);
            }
            base.InvokeAsync(this.onBeginsaveFolderDelegate, new object[] {
                        DataSvcClient.Convert<RefDataSvc.SyvilinFolder>(folder)}, this.onEndsaveFolderDelegate, this.onsaveFolderCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegindeleteFolder(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteFolder(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IDataSvc.EnddeleteFolder(System.IAsyncResult result) {
            return base.Channel.EnddeleteFolder(result);
        }

        private System.IAsyncResult OnBegindeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegindeleteFolder(id, callback, asyncState);
        }

        private object[] OnEnddeleteFolder(System.IAsyncResult result) {
            bool retVal = ((IDataSvc)(this)).EnddeleteFolder(result);
            return new object[] {
                    retVal};
        }

        private void OndeleteFolderCompleted(object state) {
            if ((this.deleteFolderCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteFolderCompletedHandler(this, new deleteFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deleteFolderAsync(int id) {
            this.deleteFolderAsync(id, null);
        }

        public void deleteFolderAsync(int id, object userState) {
            if ((this.onBegindeleteFolderDelegate == null)) {
                this.onBegindeleteFolderDelegate = new BeginOperationDelegate(this.OnBegindeleteFolder);
            }
            if ((this.onEnddeleteFolderDelegate == null)) {
                this.onEnddeleteFolderDelegate = new EndOperationDelegate(this.OnEnddeleteFolder);
            }
            if ((this.ondeleteFolderCompletedDelegate == null)) {
                this.ondeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteFolderCompleted);
            }
            base.InvokeAsync(this.onBegindeleteFolderDelegate, new object[] {
                        id}, this.onEnddeleteFolderDelegate, this.ondeleteFolderCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetProblem(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProblem(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem IDataSvc.EndgetProblem(System.IAsyncResult result) {
            return base.Channel.EndgetProblem(result);
        }

        private System.IAsyncResult OnBegingetProblem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetProblem(id, callback, asyncState);
        }

        private object[] OnEndgetProblem(System.IAsyncResult result) {
            RefDataSvc.SyvilinProblem retVal = ((IDataSvc)(this)).EndgetProblem(result);
            return new object[] {
                    retVal};
        }

        private void OngetProblemCompleted(object state) {
            if ((this.getProblemCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getProblemCompletedHandler(this, new getProblemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getProblemAsync(int id) {
            this.getProblemAsync(id, null);
        }

        public void getProblemAsync(int id, object userState) {
            if ((this.onBegingetProblemDelegate == null)) {
                this.onBegingetProblemDelegate = new BeginOperationDelegate(this.OnBegingetProblem);
            }
            if ((this.onEndgetProblemDelegate == null)) {
                this.onEndgetProblemDelegate = new EndOperationDelegate(this.OnEndgetProblem);
            }
            if ((this.ongetProblemCompletedDelegate == null)) {
                this.ongetProblemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetProblemCompleted);
            }
            base.InvokeAsync(this.onBegingetProblemDelegate, new object[] {
                        id}, this.onEndgetProblemDelegate, this.ongetProblemCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetProblemsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProblemsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem[] IDataSvc.EndgetProblemsByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetProblemsByUserID(result);
        }

        private void OngetProblemsByUserIDCompleted(object state) {
        }

        public void getProblemsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getProblemsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetMobileProblemsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMobileProblemsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem[] IDataSvc.EndgetMobileProblemsByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetMobileProblemsByUserID(result);
        }

        private System.IAsyncResult OnBegingetMobileProblemsByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int startrow = ((int)(inValues[1]));
            int endrow = ((int)(inValues[2]));
            return ((IDataSvc)(this)).BegingetMobileProblemsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        private object[] OnEndgetMobileProblemsByUserID(System.IAsyncResult result) {
            RefDataSvc.SyvilinProblem[] retVal = ((IDataSvc)(this)).EndgetMobileProblemsByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OngetMobileProblemsByUserIDCompleted(object state) {
            if ((this.getMobileProblemsByUserIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMobileProblemsByUserIDCompletedHandler(this, new getMobileProblemsByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getMobileProblemsByUserIDAsync(int userid, int startrow, int endrow) {
            this.getMobileProblemsByUserIDAsync(userid, startrow, endrow, null);
        }

        public void getMobileProblemsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
            if ((this.onBegingetMobileProblemsByUserIDDelegate == null)) {
                this.onBegingetMobileProblemsByUserIDDelegate = new BeginOperationDelegate(this.OnBegingetMobileProblemsByUserID);
            }
            if ((this.onEndgetMobileProblemsByUserIDDelegate == null)) {
                this.onEndgetMobileProblemsByUserIDDelegate = new EndOperationDelegate(this.OnEndgetMobileProblemsByUserID);
            }
            if ((this.ongetMobileProblemsByUserIDCompletedDelegate == null)) {
                this.ongetMobileProblemsByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMobileProblemsByUserIDCompleted);
            }
            base.InvokeAsync(this.onBegingetMobileProblemsByUserIDDelegate, new object[] {
                        userid, startrow, endrow}, this.onEndgetMobileProblemsByUserIDDelegate, this.ongetMobileProblemsByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetProblemsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProblemsByFolderID(folderid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem[] IDataSvc.EndgetProblemsByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetProblemsByFolderID(result);
        }

        private void OngetProblemsByFolderIDCompleted(object state) {
        }

        public void getProblemsByFolderIDAsync(int folderid, int startrow, int endrow) {
        }

        public void getProblemsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetMobileProblemsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMobileProblemsByFolderID(folderid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem[] IDataSvc.EndgetMobileProblemsByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetMobileProblemsByFolderID(result);
        }

        private System.IAsyncResult OnBegingetMobileProblemsByFolderID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderid = ((int)(inValues[0]));
            int startrow = ((int)(inValues[1]));
            int endrow = ((int)(inValues[2]));
            return ((IDataSvc)(this)).BegingetMobileProblemsByFolderID(folderid, startrow, endrow, callback, asyncState);
        }

        private object[] OnEndgetMobileProblemsByFolderID(System.IAsyncResult result) {
            RefDataSvc.SyvilinProblem[] retVal = ((IDataSvc)(this)).EndgetMobileProblemsByFolderID(result);
            return new object[] {
                    retVal};
        }

        private void OngetMobileProblemsByFolderIDCompleted(object state) {
            if ((this.getMobileProblemsByFolderIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMobileProblemsByFolderIDCompletedHandler(this, new getMobileProblemsByFolderIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getMobileProblemsByFolderIDAsync(int folderid, int startrow, int endrow) {
            this.getMobileProblemsByFolderIDAsync(folderid, startrow, endrow, null);
        }

        public void getMobileProblemsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
            if ((this.onBegingetMobileProblemsByFolderIDDelegate == null)) {
                this.onBegingetMobileProblemsByFolderIDDelegate = new BeginOperationDelegate(this.OnBegingetMobileProblemsByFolderID);
            }
            if ((this.onEndgetMobileProblemsByFolderIDDelegate == null)) {
                this.onEndgetMobileProblemsByFolderIDDelegate = new EndOperationDelegate(this.OnEndgetMobileProblemsByFolderID);
            }
            if ((this.ongetMobileProblemsByFolderIDCompletedDelegate == null)) {
                this.ongetMobileProblemsByFolderIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMobileProblemsByFolderIDCompleted);
            }
            base.InvokeAsync(this.onBegingetMobileProblemsByFolderIDDelegate, new object[] {
                        folderid, startrow, endrow}, this.onEndgetMobileProblemsByFolderIDDelegate, this.ongetMobileProblemsByFolderIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetProblemsByWorksheetID(int worksheetid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProblemsByWorksheetID(worksheetid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem[] IDataSvc.EndgetProblemsByWorksheetID(System.IAsyncResult result) {
            return base.Channel.EndgetProblemsByWorksheetID(result);
        }

        private void OngetProblemsByWorksheetIDCompleted(object state) {
        }

        public void getProblemsByWorksheetIDAsync(int worksheetid) {
        }

        public void getProblemsByWorksheetIDAsync(int worksheetid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetProblemsByGraphID(int graphid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProblemsByGraphID(graphid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem[] IDataSvc.EndgetProblemsByGraphID(System.IAsyncResult result) {
            return base.Channel.EndgetProblemsByGraphID(result);
        }

        private void OngetProblemsByGraphIDCompleted(object state) {
        }

        public void getProblemsByGraphIDAsync(int graphid) {
        }

        public void getProblemsByGraphIDAsync(int graphid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetProblemsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProblemsCountByUserID(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetProblemsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetProblemsCountByUserID(result);
        }

        private void OngetProblemsCountByUserIDCompleted(object state) {
        }

        public void getProblemsCountByUserIDAsync(int userid) {
        }

        public void getProblemsCountByUserIDAsync(int userid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetMobileProblemsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMobileProblemsCountByUserID(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetMobileProblemsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetMobileProblemsCountByUserID(result);
        }

        private System.IAsyncResult OnBegingetMobileProblemsCountByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetMobileProblemsCountByUserID(userid, callback, asyncState);
        }

        private object[] OnEndgetMobileProblemsCountByUserID(System.IAsyncResult result) {
            int retVal = ((IDataSvc)(this)).EndgetMobileProblemsCountByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OngetMobileProblemsCountByUserIDCompleted(object state) {
            if ((this.getMobileProblemsCountByUserIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMobileProblemsCountByUserIDCompletedHandler(this, new getMobileProblemsCountByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getMobileProblemsCountByUserIDAsync(int userid) {
            this.getMobileProblemsCountByUserIDAsync(userid, null);
        }

        public void getMobileProblemsCountByUserIDAsync(int userid, object userState) {
            if ((this.onBegingetMobileProblemsCountByUserIDDelegate == null)) {
                this.onBegingetMobileProblemsCountByUserIDDelegate = new BeginOperationDelegate(this.OnBegingetMobileProblemsCountByUserID);
            }
            if ((this.onEndgetMobileProblemsCountByUserIDDelegate == null)) {
                this.onEndgetMobileProblemsCountByUserIDDelegate = new EndOperationDelegate(this.OnEndgetMobileProblemsCountByUserID);
            }
            if ((this.ongetMobileProblemsCountByUserIDCompletedDelegate == null)) {
                this.ongetMobileProblemsCountByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMobileProblemsCountByUserIDCompleted);
            }
            base.InvokeAsync(this.onBegingetMobileProblemsCountByUserIDDelegate, new object[] {
                        userid}, this.onEndgetMobileProblemsCountByUserIDDelegate, this.ongetMobileProblemsCountByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetProblemsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProblemsCountByFolderID(folderid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetProblemsCountByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetProblemsCountByFolderID(result);
        }

        private void OngetProblemsCountByFolderIDCompleted(object state) {
        }

        public void getProblemsCountByFolderIDAsync(int folderid) {
        }

        public void getProblemsCountByFolderIDAsync(int folderid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetMobileProblemsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMobileProblemsCountByFolderID(folderid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetMobileProblemsCountByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetMobileProblemsCountByFolderID(result);
        }

        private System.IAsyncResult OnBegingetMobileProblemsCountByFolderID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderid = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetMobileProblemsCountByFolderID(folderid, callback, asyncState);
        }

        private object[] OnEndgetMobileProblemsCountByFolderID(System.IAsyncResult result) {
            int retVal = ((IDataSvc)(this)).EndgetMobileProblemsCountByFolderID(result);
            return new object[] {
                    retVal};
        }

        private void OngetMobileProblemsCountByFolderIDCompleted(object state) {
            if ((this.getMobileProblemsCountByFolderIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMobileProblemsCountByFolderIDCompletedHandler(this, new getMobileProblemsCountByFolderIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getMobileProblemsCountByFolderIDAsync(int folderid) {
            this.getMobileProblemsCountByFolderIDAsync(folderid, null);
        }

        public void getMobileProblemsCountByFolderIDAsync(int folderid, object userState) {
            if ((this.onBegingetMobileProblemsCountByFolderIDDelegate == null)) {
                this.onBegingetMobileProblemsCountByFolderIDDelegate = new BeginOperationDelegate(this.OnBegingetMobileProblemsCountByFolderID);
            }
            if ((this.onEndgetMobileProblemsCountByFolderIDDelegate == null)) {
                this.onEndgetMobileProblemsCountByFolderIDDelegate = new EndOperationDelegate(this.OnEndgetMobileProblemsCountByFolderID);
            }
            if ((this.ongetMobileProblemsCountByFolderIDCompletedDelegate == null)) {
                this.ongetMobileProblemsCountByFolderIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMobileProblemsCountByFolderIDCompleted);
            }
            base.InvokeAsync(this.onBegingetMobileProblemsCountByFolderIDDelegate, new object[] {
                        folderid}, this.onEndgetMobileProblemsCountByFolderIDDelegate, this.ongetMobileProblemsCountByFolderIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveProblem(RefDataSvc.SyvilinProblem problem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveProblem(problem, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinProblem IDataSvc.EndsaveProblem(System.IAsyncResult result) {
            return base.Channel.EndsaveProblem(result);
        }

        private System.IAsyncResult OnBeginsaveProblem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RefDataSvc.SyvilinProblem problem = ((RefDataSvc.SyvilinProblem)(inValues[0]));
            return ((IDataSvc)(this)).BeginsaveProblem(problem, callback, asyncState);
        }

        private object[] OnEndsaveProblem(System.IAsyncResult result) {
            RefDataSvc.SyvilinProblem retVal = ((IDataSvc)(this)).EndsaveProblem(result);
            return new object[] {
                    retVal};
        }

        private void OnsaveProblemCompleted(object state) {
            if ((this.saveProblemCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveProblemCompletedHandler(this, new saveProblemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void saveProblemAsync(RefDataSvc.SyvilinProblem problem) {
            this.saveProblemAsync(problem, null);
        }

        public void saveProblemAsync(RefDataSvc.SyvilinProblem problem, object userState) {
            if ((this.onBeginsaveProblemDelegate == null)) {
                this.onBeginsaveProblemDelegate = new BeginOperationDelegate(this.OnBeginsaveProblem);
            }
            if ((this.onEndsaveProblemDelegate == null)) {
                this.onEndsaveProblemDelegate = new EndOperationDelegate(this.OnEndsaveProblem);
            }
            if ((this.onsaveProblemCompletedDelegate == null)) {
                this.onsaveProblemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveProblemCompleted);
            }
            base.InvokeAsync(this.onBeginsaveProblemDelegate, new object[] {
                        DataSvcClient.Convert<RefDataSvc.SyvilinProblem>(problem)}, this.onEndsaveProblemDelegate, this.onsaveProblemCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegindeleteProblem(int problem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteProblem(problem, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IDataSvc.EnddeleteProblem(System.IAsyncResult result) {
            return base.Channel.EnddeleteProblem(result);
        }

        private System.IAsyncResult OnBegindeleteProblem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int problem = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegindeleteProblem(problem, callback, asyncState);
        }

        private object[] OnEnddeleteProblem(System.IAsyncResult result) {
            bool retVal = ((IDataSvc)(this)).EnddeleteProblem(result);
            return new object[] {
                    retVal};
        }

        private void OndeleteProblemCompleted(object state) {
            if ((this.deleteProblemCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteProblemCompletedHandler(this, new deleteProblemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deleteProblemAsync(int problem) {
            this.deleteProblemAsync(problem, null);
        }

        public void deleteProblemAsync(int problem, object userState) {
            if ((this.onBegindeleteProblemDelegate == null)) {
                this.onBegindeleteProblemDelegate = new BeginOperationDelegate(this.OnBegindeleteProblem);
            }
            if ((this.onEnddeleteProblemDelegate == null)) {
                this.onEnddeleteProblemDelegate = new EndOperationDelegate(this.OnEnddeleteProblem);
            }
            if ((this.ondeleteProblemCompletedDelegate == null)) {
                this.ondeleteProblemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteProblemCompleted);
            }
            base.InvokeAsync(this.onBegindeleteProblemDelegate, new object[] {
                        problem}, this.onEnddeleteProblemDelegate, this.ondeleteProblemCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetGraph(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGraph(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinGraph IDataSvc.EndgetGraph(System.IAsyncResult result) {
            return base.Channel.EndgetGraph(result);
        }

        private void OngetGraphCompleted(object state) {
        }

        public void getGraphAsync(int id) {
        }

        public void getGraphAsync(int id, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetGraphsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGraphsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinGraph[] IDataSvc.EndgetGraphsByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetGraphsByUserID(result);
        }

        private void OngetGraphsByUserIDCompleted(object state) {
        }

        public void getGraphsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getGraphsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetGraphsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGraphsByFolderID(folderid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinGraph[] IDataSvc.EndgetGraphsByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetGraphsByFolderID(result);
        }

        private void OngetGraphsByFolderIDCompleted(object state) {
        }

        public void getGraphsByFolderIDAsync(int folderid, int startrow, int endrow) {
        }

        public void getGraphsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetGraphsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGraphsCountByUserID(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetGraphsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetGraphsCountByUserID(result);
        }

        private void OngetGraphsCountByUserIDCompleted(object state) {
        }

        public void getGraphsCountByUserIDAsync(int userid) {
        }

        public void getGraphsCountByUserIDAsync(int userid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetGraphsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGraphsCountByFolderID(folderid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetGraphsCountByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetGraphsCountByFolderID(result);
        }

        private void OngetGraphsCountByFolderIDCompleted(object state) {
        }

        public void getGraphsCountByFolderIDAsync(int folderid) {
        }

        public void getGraphsCountByFolderIDAsync(int folderid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveGraph(RefDataSvc.SyvilinGraph graph, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveGraph(graph, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinGraph IDataSvc.EndsaveGraph(System.IAsyncResult result) {
            return base.Channel.EndsaveGraph(result);
        }

        private void OnsaveGraphCompleted(object state) {
        }

        public void saveGraphAsync(RefDataSvc.SyvilinGraph graph) {
        }

        public void saveGraphAsync(RefDataSvc.SyvilinGraph graph, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegindeleteGraph(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteGraph(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IDataSvc.EnddeleteGraph(System.IAsyncResult result) {
            return base.Channel.EnddeleteGraph(result);
        }

        private void OndeleteGraphCompleted(object state) {
        }

        public void deleteGraphAsync(int id) {
        }

        public void deleteGraphAsync(int id, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetWorksheet(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWorksheet(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinWorksheet IDataSvc.EndgetWorksheet(System.IAsyncResult result) {
            return base.Channel.EndgetWorksheet(result);
        }

        private void OngetWorksheetCompleted(object state) {
        }

        public void getWorksheetAsync(int id) {
        }

        public void getWorksheetAsync(int id, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetWorksheetsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWorksheetsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinWorksheet[] IDataSvc.EndgetWorksheetsByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetWorksheetsByUserID(result);
        }

        private void OngetWorksheetsByUserIDCompleted(object state) {
        }

        public void getWorksheetsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getWorksheetsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetWorksheetsByFolderID(int folderid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWorksheetsByFolderID(folderid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinWorksheet[] IDataSvc.EndgetWorksheetsByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetWorksheetsByFolderID(result);
        }

        private void OngetWorksheetsByFolderIDCompleted(object state) {
        }

        public void getWorksheetsByFolderIDAsync(int folderid, int startrow, int endrow) {
        }

        public void getWorksheetsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetWorksheetsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWorksheetsCountByUserID(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetWorksheetsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetWorksheetsCountByUserID(result);
        }

        private void OngetWorksheetsCountByUserIDCompleted(object state) {
        }

        public void getWorksheetsCountByUserIDAsync(int userid) {
        }

        public void getWorksheetsCountByUserIDAsync(int userid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetWorksheetsCountByFolderID(int folderid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWorksheetsCountByFolderID(folderid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetWorksheetsCountByFolderID(System.IAsyncResult result) {
            return base.Channel.EndgetWorksheetsCountByFolderID(result);
        }

        private void OngetWorksheetsCountByFolderIDCompleted(object state) {
        }

        public void getWorksheetsCountByFolderIDAsync(int folderid) {
        }

        public void getWorksheetsCountByFolderIDAsync(int folderid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveWorksheet(RefDataSvc.SyvilinWorksheet worksheet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveWorksheet(worksheet, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinWorksheet IDataSvc.EndsaveWorksheet(System.IAsyncResult result) {
            return base.Channel.EndsaveWorksheet(result);
        }

        private void OnsaveWorksheetCompleted(object state) {
        }

        public void saveWorksheetAsync(RefDataSvc.SyvilinWorksheet worksheet) {
        }

        public void saveWorksheetAsync(RefDataSvc.SyvilinWorksheet worksheet, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegindeleteWorksheet(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteWorksheet(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IDataSvc.EnddeleteWorksheet(System.IAsyncResult result) {
            return base.Channel.EnddeleteWorksheet(result);
        }

        private void OndeleteWorksheetCompleted(object state) {
        }

        public void deleteWorksheetAsync(int id) {
        }

        public void deleteWorksheetAsync(int id, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetSolution(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSolution(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinSolution IDataSvc.EndgetSolution(System.IAsyncResult result) {
            return base.Channel.EndgetSolution(result);
        }

        private System.IAsyncResult OnBegingetSolution(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetSolution(id, callback, asyncState);
        }

        private object[] OnEndgetSolution(System.IAsyncResult result) {
            RefDataSvc.SyvilinSolution retVal = ((IDataSvc)(this)).EndgetSolution(result);
            return new object[] {
                    retVal};
        }

        private void OngetSolutionCompleted(object state) {
            if ((this.getSolutionCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getSolutionCompletedHandler(this, new getSolutionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getSolutionAsync(int id) {
            this.getSolutionAsync(id, null);
        }

        public void getSolutionAsync(int id, object userState) {
            if ((this.onBegingetSolutionDelegate == null)) {
                this.onBegingetSolutionDelegate = new BeginOperationDelegate(this.OnBegingetSolution);
            }
            if ((this.onEndgetSolutionDelegate == null)) {
                this.onEndgetSolutionDelegate = new EndOperationDelegate(this.OnEndgetSolution);
            }
            if ((this.ongetSolutionCompletedDelegate == null)) {
                this.ongetSolutionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSolutionCompleted);
            }
            base.InvokeAsync(this.onBegingetSolutionDelegate, new object[] {
                        id}, this.onEndgetSolutionDelegate, this.ongetSolutionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetSolutionsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSolutionsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinSolution[] IDataSvc.EndgetSolutionsByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetSolutionsByUserID(result);
        }

        private void OngetSolutionsByUserIDCompleted(object state) {
        }

        public void getSolutionsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getSolutionsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetMobileSolutionsByUserID(int userid, int startrow, int endrow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMobileSolutionsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinSolution[] IDataSvc.EndgetMobileSolutionsByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetMobileSolutionsByUserID(result);
        }

        private System.IAsyncResult OnBegingetMobileSolutionsByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int startrow = ((int)(inValues[1]));
            int endrow = ((int)(inValues[2]));
            return ((IDataSvc)(this)).BegingetMobileSolutionsByUserID(userid, startrow, endrow, callback, asyncState);
        }

        private object[] OnEndgetMobileSolutionsByUserID(System.IAsyncResult result) {
            RefDataSvc.SyvilinSolution[] retVal = ((IDataSvc)(this)).EndgetMobileSolutionsByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OngetMobileSolutionsByUserIDCompleted(object state) {
            if ((this.getMobileSolutionsByUserIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMobileSolutionsByUserIDCompletedHandler(this, new getMobileSolutionsByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getMobileSolutionsByUserIDAsync(int userid, int startrow, int endrow) {
            this.getMobileSolutionsByUserIDAsync(userid, startrow, endrow, null);
        }

        public void getMobileSolutionsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
            if ((this.onBegingetMobileSolutionsByUserIDDelegate == null)) {
                this.onBegingetMobileSolutionsByUserIDDelegate = new BeginOperationDelegate(this.OnBegingetMobileSolutionsByUserID);
            }
            if ((this.onEndgetMobileSolutionsByUserIDDelegate == null)) {
                this.onEndgetMobileSolutionsByUserIDDelegate = new EndOperationDelegate(this.OnEndgetMobileSolutionsByUserID);
            }
            if ((this.ongetMobileSolutionsByUserIDCompletedDelegate == null)) {
                this.ongetMobileSolutionsByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMobileSolutionsByUserIDCompleted);
            }
            base.InvokeAsync(this.onBegingetMobileSolutionsByUserIDDelegate, new object[] {
                        userid, startrow, endrow}, this.onEndgetMobileSolutionsByUserIDDelegate, this.ongetMobileSolutionsByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetSolutionsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSolutionsCountByUserID(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetSolutionsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetSolutionsCountByUserID(result);
        }

        private void OngetSolutionsCountByUserIDCompleted(object state) {
        }

        public void getSolutionsCountByUserIDAsync(int userid) {
        }

        public void getSolutionsCountByUserIDAsync(int userid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetMobileSolutionsCountByUserID(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMobileSolutionsCountByUserID(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IDataSvc.EndgetMobileSolutionsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndgetMobileSolutionsCountByUserID(result);
        }

        private System.IAsyncResult OnBegingetMobileSolutionsCountByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegingetMobileSolutionsCountByUserID(userid, callback, asyncState);
        }

        private object[] OnEndgetMobileSolutionsCountByUserID(System.IAsyncResult result) {
            int retVal = ((IDataSvc)(this)).EndgetMobileSolutionsCountByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OngetMobileSolutionsCountByUserIDCompleted(object state) {
            if ((this.getMobileSolutionsCountByUserIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMobileSolutionsCountByUserIDCompletedHandler(this, new getMobileSolutionsCountByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getMobileSolutionsCountByUserIDAsync(int userid) {
            this.getMobileSolutionsCountByUserIDAsync(userid, null);
        }

        public void getMobileSolutionsCountByUserIDAsync(int userid, object userState) {
            if ((this.onBegingetMobileSolutionsCountByUserIDDelegate == null)) {
                this.onBegingetMobileSolutionsCountByUserIDDelegate = new BeginOperationDelegate(this.OnBegingetMobileSolutionsCountByUserID);
            }
            if ((this.onEndgetMobileSolutionsCountByUserIDDelegate == null)) {
                this.onEndgetMobileSolutionsCountByUserIDDelegate = new EndOperationDelegate(this.OnEndgetMobileSolutionsCountByUserID);
            }
            if ((this.ongetMobileSolutionsCountByUserIDCompletedDelegate == null)) {
                this.ongetMobileSolutionsCountByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMobileSolutionsCountByUserIDCompleted);
            }
            base.InvokeAsync(this.onBegingetMobileSolutionsCountByUserIDDelegate, new object[] {
                        userid}, this.onEndgetMobileSolutionsCountByUserIDDelegate, this.ongetMobileSolutionsCountByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveSolution(RefDataSvc.SyvilinSolution solution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveSolution(solution, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinSolution IDataSvc.EndsaveSolution(System.IAsyncResult result) {
            return base.Channel.EndsaveSolution(result);
        }

        private System.IAsyncResult OnBeginsaveSolution(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RefDataSvc.SyvilinSolution solution = ((RefDataSvc.SyvilinSolution)(inValues[0]));
            return ((IDataSvc)(this)).BeginsaveSolution(solution, callback, asyncState);
        }

        private object[] OnEndsaveSolution(System.IAsyncResult result) {
            RefDataSvc.SyvilinSolution retVal = ((IDataSvc)(this)).EndsaveSolution(result);
            return new object[] {
                    retVal};
        }

        private void OnsaveSolutionCompleted(object state) {
            if ((this.saveSolutionCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveSolutionCompletedHandler(this, new saveSolutionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void saveSolutionAsync(RefDataSvc.SyvilinSolution solution) {
            this.saveSolutionAsync(solution, null);
        }

        public void saveSolutionAsync(RefDataSvc.SyvilinSolution solution, object userState) {
            if ((this.onBeginsaveSolutionDelegate == null)) {
                this.onBeginsaveSolutionDelegate = new BeginOperationDelegate(this.OnBeginsaveSolution);
            }
            if ((this.onEndsaveSolutionDelegate == null)) {
                this.onEndsaveSolutionDelegate = new EndOperationDelegate(this.OnEndsaveSolution);
            }
            if ((this.onsaveSolutionCompletedDelegate == null)) {
                this.onsaveSolutionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveSolutionCompleted);
            }
            base.InvokeAsync(this.onBeginsaveSolutionDelegate, new object[] {
                        DataSvcClient.Convert<RefDataSvc.SyvilinSolution>(solution)}, this.onEndsaveSolutionDelegate, this.onsaveSolutionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetLatestSolution(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLatestSolution(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinSolution IDataSvc.EndgetLatestSolution(System.IAsyncResult result) {
            return base.Channel.EndgetLatestSolution(result);
        }

        private void OngetLatestSolutionCompleted(object state) {
        }

        public void getLatestSolutionAsync() {
        }

        public void getLatestSolutionAsync(object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginshareSolution(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshareSolution(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndshareSolution(System.IAsyncResult result) {
        }

        private void OnshareSolutionCompleted(object state) {
        }

        public void shareSolutionAsync(int id) {
        }

        public void shareSolutionAsync(int id, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetOrderByOrderNumber(string ordernumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOrderByOrderNumber(ordernumber, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinOrder IDataSvc.EndgetOrderByOrderNumber(System.IAsyncResult result) {
            return base.Channel.EndgetOrderByOrderNumber(result);
        }

        private void OngetOrderByOrderNumberCompleted(object state) {
        }

        public void getOrderByOrderNumberAsync(string ordernumber) {
        }

        public void getOrderByOrderNumberAsync(string ordernumber, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveOrder(RefDataSvc.SyvilinOrder order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveOrder(order, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndsaveOrder(System.IAsyncResult result) {
            base.Channel.EndsaveOrder(result);
        }

        private System.IAsyncResult OnBeginsaveOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RefDataSvc.SyvilinOrder order = ((RefDataSvc.SyvilinOrder)(inValues[0]));
            return ((IDataSvc)(this)).BeginsaveOrder(order, callback, asyncState);
        }

        private object[] OnEndsaveOrder(System.IAsyncResult result) {
            ((IDataSvc)(this)).EndsaveOrder(result);
            return null;
        }

        private void OnsaveOrderCompleted(object state) {
            if ((this.saveOrderCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveOrderCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void saveOrderAsync(RefDataSvc.SyvilinOrder order) {
            this.saveOrderAsync(order, null);
        }

        public void saveOrderAsync(RefDataSvc.SyvilinOrder order, object userState) {
            if ((this.onBeginsaveOrderDelegate == null)) {
                this.onBeginsaveOrderDelegate = new BeginOperationDelegate(this.OnBeginsaveOrder);
            }
            if ((this.onEndsaveOrderDelegate == null)) {
                this.onEndsaveOrderDelegate = new EndOperationDelegate(this.OnEndsaveOrder);
            }
            if ((this.onsaveOrderCompletedDelegate == null)) {
                this.onsaveOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveOrderCompleted);
            }
            base.InvokeAsync(this.onBeginsaveOrderDelegate, new object[] {
                        DataSvcClient.Convert<RefDataSvc.SyvilinOrder>(order)}, this.onEndsaveOrderDelegate, this.onsaveOrderCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetOrdersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOrdersByAffiliateID(affiliateid, startdate, enddate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinOrders[] IDataSvc.EndgetOrdersByAffiliateID(System.IAsyncResult result) {
            return base.Channel.EndgetOrdersByAffiliateID(result);
        }

        private void OngetOrdersByAffiliateIDCompleted(object state) {
        }

        public void getOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate) {
        }

        public void getOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetTotalOrdersByAffiliateID(string affiliateid, System.DateTime startdate, System.DateTime enddate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTotalOrdersByAffiliateID(affiliateid, startdate, enddate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinOrders IDataSvc.EndgetTotalOrdersByAffiliateID(System.IAsyncResult result) {
            return base.Channel.EndgetTotalOrdersByAffiliateID(result);
        }

        private void OngetTotalOrdersByAffiliateIDCompleted(object state) {
        }

        public void getTotalOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate) {
        }

        public void getTotalOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetClassroomStudent(int studentid, int classroomid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClassroomStudent(studentid, classroomid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinClassroomStudent IDataSvc.EndgetClassroomStudent(System.IAsyncResult result) {
            return base.Channel.EndgetClassroomStudent(result);
        }

        private void OngetClassroomStudentCompleted(object state) {
        }

        public void getClassroomStudentAsync(int studentid, int classroomid) {
        }

        public void getClassroomStudentAsync(int studentid, int classroomid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetClassroomStudentsByAdminID(int adminid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClassroomStudentsByAdminID(adminid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinClassroomStudent[] IDataSvc.EndgetClassroomStudentsByAdminID(System.IAsyncResult result) {
            return base.Channel.EndgetClassroomStudentsByAdminID(result);
        }

        private void OngetClassroomStudentsByAdminIDCompleted(object state) {
        }

        public void getClassroomStudentsByAdminIDAsync(int adminid) {
        }

        public void getClassroomStudentsByAdminIDAsync(int adminid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetStudentsByAdminID(int adminid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStudentsByAdminID(adminid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinClassroomStudent[] IDataSvc.EndgetStudentsByAdminID(System.IAsyncResult result) {
            return base.Channel.EndgetStudentsByAdminID(result);
        }

        private void OngetStudentsByAdminIDCompleted(object state) {
        }

        public void getStudentsByAdminIDAsync(int adminid) {
        }

        public void getStudentsByAdminIDAsync(int adminid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetClassroomStudentsByStudentID(int studentid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClassroomStudentsByStudentID(studentid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinClassroomStudent[] IDataSvc.EndgetClassroomStudentsByStudentID(System.IAsyncResult result) {
            return base.Channel.EndgetClassroomStudentsByStudentID(result);
        }

        private void OngetClassroomStudentsByStudentIDCompleted(object state) {
        }

        public void getClassroomStudentsByStudentIDAsync(int studentid) {
        }

        public void getClassroomStudentsByStudentIDAsync(int studentid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveClassroomStudent(RefDataSvc.SyvilinClassroomStudent classroomstudent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveClassroomStudent(classroomstudent, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinClassroomStudent IDataSvc.EndsaveClassroomStudent(System.IAsyncResult result) {
            return base.Channel.EndsaveClassroomStudent(result);
        }

        private void OnsaveClassroomStudentCompleted(object state) {
        }

        public void saveClassroomStudentAsync(RefDataSvc.SyvilinClassroomStudent classroomstudent) {
        }

        public void saveClassroomStudentAsync(RefDataSvc.SyvilinClassroomStudent classroomstudent, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegindeleteClassroomStudent(int studentid, int classroomid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteClassroomStudent(studentid, classroomid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IDataSvc.EnddeleteClassroomStudent(System.IAsyncResult result) {
            return base.Channel.EnddeleteClassroomStudent(result);
        }

        private void OndeleteClassroomStudentCompleted(object state) {
        }

        public void deleteClassroomStudentAsync(int studentid, int classroomid) {
        }

        public void deleteClassroomStudentAsync(int studentid, int classroomid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsavePromo(RefDataSvc.SyvilinPromo promo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsavePromo(promo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndsavePromo(System.IAsyncResult result) {
        }

        private void OnsavePromoCompleted(object state) {
        }

        public void savePromoAsync(RefDataSvc.SyvilinPromo promo) {
        }

        public void savePromoAsync(RefDataSvc.SyvilinPromo promo, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetPromo(string promo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPromo(promo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinPromo IDataSvc.EndgetPromo(System.IAsyncResult result) {
            return base.Channel.EndgetPromo(result);
        }

        private void OngetPromoCompleted(object state) {
        }

        public void getPromoAsync(string promo) {
        }

        public void getPromoAsync(string promo, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginsaveSurvey(RefDataSvc.SyvilinSurvey survey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveSurvey(survey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndsaveSurvey(System.IAsyncResult result) {
        }

        private void OnsaveSurveyCompleted(object state) {
        }

        public void saveSurveyAsync(RefDataSvc.SyvilinSurvey survey) {
        }

        public void saveSurveyAsync(RefDataSvc.SyvilinSurvey survey, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.Beginauthenticate(string email, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginauthenticate(email, password, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IDataSvc.Endauthenticate(System.IAsyncResult result) {
            return base.Channel.Endauthenticate(result);
        }

        private void OnauthenticateCompleted(object state) {
        }

        public void authenticateAsync(string email, string password) {
        }

        public void authenticateAsync(string email, string password, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegincreateHash(string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateHash(value, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataSvc.EndcreateHash(System.IAsyncResult result) {
            return base.Channel.EndcreateHash(result);
        }

        private void OncreateHashCompleted(object state) {
        }

        public void createHashAsync(string value) {
        }

        public void createHashAsync(string value, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.Beginregister(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginregister(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.Endregister(System.IAsyncResult result) {
        }

        private void OnregisterCompleted(object state) {
        }

        public void registerAsync(int userid) {
        }

        public void registerAsync(int userid, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginforgotPassword(string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginforgotPassword(email, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataSvc.EndforgotPassword(System.IAsyncResult result) {
            return base.Channel.EndforgotPassword(result);
        }

        private System.IAsyncResult OnBeginforgotPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            return ((IDataSvc)(this)).BeginforgotPassword(email, callback, asyncState);
        }

        private object[] OnEndforgotPassword(System.IAsyncResult result) {
            string retVal = ((IDataSvc)(this)).EndforgotPassword(result);
            return new object[] {
                    retVal};
        }

        private void OnforgotPasswordCompleted(object state) {
            if ((this.forgotPasswordCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.forgotPasswordCompletedHandler(this, new forgotPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void forgotPasswordAsync(string email) {
            this.forgotPasswordAsync(email, null);
        }

        public void forgotPasswordAsync(string email, object userState) {
            if ((this.onBeginforgotPasswordDelegate == null)) {
                this.onBeginforgotPasswordDelegate = new BeginOperationDelegate(this.OnBeginforgotPassword);
            }
            if ((this.onEndforgotPasswordDelegate == null)) {
                this.onEndforgotPasswordDelegate = new EndOperationDelegate(this.OnEndforgotPassword);
            }
            if ((this.onforgotPasswordCompletedDelegate == null)) {
                this.onforgotPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnforgotPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginforgotPasswordDelegate, new object[] {
                        email}, this.onEndforgotPasswordDelegate, this.onforgotPasswordCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginrefreshSubscription(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrefreshSubscription(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.SyvilinUser IDataSvc.EndrefreshSubscription(System.IAsyncResult result) {
            return base.Channel.EndrefreshSubscription(result);
        }

        private System.IAsyncResult OnBeginrefreshSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BeginrefreshSubscription(id, callback, asyncState);
        }

        private object[] OnEndrefreshSubscription(System.IAsyncResult result) {
            RefDataSvc.SyvilinUser retVal = ((IDataSvc)(this)).EndrefreshSubscription(result);
            return new object[] {
                    retVal};
        }

        private void OnrefreshSubscriptionCompleted(object state) {
            if ((this.refreshSubscriptionCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.refreshSubscriptionCompletedHandler(this, new refreshSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void refreshSubscriptionAsync(int id) {
            this.refreshSubscriptionAsync(id, null);
        }

        public void refreshSubscriptionAsync(int id, object userState) {
            if ((this.onBeginrefreshSubscriptionDelegate == null)) {
                this.onBeginrefreshSubscriptionDelegate = new BeginOperationDelegate(this.OnBeginrefreshSubscription);
            }
            if ((this.onEndrefreshSubscriptionDelegate == null)) {
                this.onEndrefreshSubscriptionDelegate = new EndOperationDelegate(this.OnEndrefreshSubscription);
            }
            if ((this.onrefreshSubscriptionCompletedDelegate == null)) {
                this.onrefreshSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrefreshSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBeginrefreshSubscriptionDelegate, new object[] {
                        id}, this.onEndrefreshSubscriptionDelegate, this.onrefreshSubscriptionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegincancelSubscription(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincancelSubscription(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndcancelSubscription(System.IAsyncResult result) {
            base.Channel.EndcancelSubscription(result);
        }

        private System.IAsyncResult OnBegincancelSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IDataSvc)(this)).BegincancelSubscription(id, callback, asyncState);
        }

        private object[] OnEndcancelSubscription(System.IAsyncResult result) {
            ((IDataSvc)(this)).EndcancelSubscription(result);
            return null;
        }

        private void OncancelSubscriptionCompleted(object state) {
            if ((this.cancelSubscriptionCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.cancelSubscriptionCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void cancelSubscriptionAsync(int id) {
            this.cancelSubscriptionAsync(id, null);
        }

        public void cancelSubscriptionAsync(int id, object userState) {
            if ((this.onBegincancelSubscriptionDelegate == null)) {
                this.onBegincancelSubscriptionDelegate = new BeginOperationDelegate(this.OnBegincancelSubscription);
            }
            if ((this.onEndcancelSubscriptionDelegate == null)) {
                this.onEndcancelSubscriptionDelegate = new EndOperationDelegate(this.OnEndcancelSubscription);
            }
            if ((this.oncancelSubscriptionCompletedDelegate == null)) {
                this.oncancelSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncancelSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBegincancelSubscriptionDelegate, new object[] {
                        id}, this.onEndcancelSubscriptionDelegate, this.oncancelSubscriptionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegingetGooglePlaySubscription(string subscriptionID, string purchaseToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGooglePlaySubscription(subscriptionID, purchaseToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefDataSvc.GooglePlaySubscription IDataSvc.EndgetGooglePlaySubscription(System.IAsyncResult result) {
            return base.Channel.EndgetGooglePlaySubscription(result);
        }

        private void OngetGooglePlaySubscriptionCompleted(object state) {
        }

        public void getGooglePlaySubscriptionAsync(string subscriptionID, string purchaseToken) {
        }

        public void getGooglePlaySubscriptionAsync(string subscriptionID, string purchaseToken, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BegincancelGooglePlaySubscription(string subscriptionID, string purchaseToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincancelGooglePlaySubscription(subscriptionID, purchaseToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndcancelGooglePlaySubscription(System.IAsyncResult result) {
        }

        private void OncancelGooglePlaySubscriptionCompleted(object state) {
        }

        public void cancelGooglePlaySubscriptionAsync(string subscriptionID, string purchaseToken) {
        }

        public void cancelGooglePlaySubscriptionAsync(string subscriptionID, string purchaseToken, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDataSvc.BeginvalidateIOSReceipt(string receiptdata, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginvalidateIOSReceipt(receiptdata, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDataSvc.EndvalidateIOSReceipt(System.IAsyncResult result) {
            return base.Channel.EndvalidateIOSReceipt(result);
        }

        private void OnvalidateIOSReceiptCompleted(object state) {
        }

        public void validateIOSReceiptAsync(string receiptdata) {
        }

        public void validateIOSReceiptAsync(string receiptdata, object userState) {
        }

        private void OnOpenCompleted(object state) {
        }

        public void OpenAsync() {
        }

        public void OpenAsync(object userState) {
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state) {
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
    }
