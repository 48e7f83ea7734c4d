namespace RefDataSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataSvcClient : System.ServiceModel.ClientBase<IDataSvc>, IDataSvc {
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
        public DataSvcClient() {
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
            }
            remove {
            }
        }
        
        public event System.EventHandler<getUserByEmailCompletedEventArgs> getUserByEmailCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getUserByEmailPasswordCompletedEventArgs> getUserByEmailPasswordCompleted {
            add {
            }
            remove {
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
            }
            remove {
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
            }
            remove {
            }
        }
        
        public event System.EventHandler<deleteUserCompletedEventArgs> deleteUserCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getFolderCompletedEventArgs> getFolderCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getAllFoldersByUserIDCompletedEventArgs> getAllFoldersByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getAllFoldersByStudentIDCompletedEventArgs> getAllFoldersByStudentIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getFoldersByUserIDCompletedEventArgs> getFoldersByUserIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getFoldersByFolderIDCompletedEventArgs> getFoldersByFolderIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getClassesByStudentIDCompletedEventArgs> getClassesByStudentIDCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<saveFolderCompletedEventArgs> saveFolderCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<deleteFolderCompletedEventArgs> deleteFolderCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<getProblemCompletedEventArgs> getProblemCompleted {
            add {
            }
            remove {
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
            }
            remove {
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
            }
            remove {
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
            }
            remove {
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
            }
            remove {
            }
        }
        
        public event System.EventHandler<saveProblemCompletedEventArgs> saveProblemCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<deleteProblemCompletedEventArgs> deleteProblemCompleted {
            add {
            }
            remove {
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
            }
            remove {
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
            }
            remove {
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
            }
            remove {
            }
        }
        
        public event System.EventHandler<saveSolutionCompletedEventArgs> saveSolutionCompleted {
            add {
            }
            remove {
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
            }
            remove {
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
            }
            remove {
            }
        }
        
        public event System.EventHandler<refreshSubscriptionCompletedEventArgs> refreshSubscriptionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelSubscriptionCompleted {
            add {
            }
            remove {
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

        private void OngetUserByIDCompleted(object state) {
        }
        
        public void getUserByIDAsync(int id) {
        }

        public void getUserByIDAsync(int id, object userState) {
        }

        private void OngetUserByEmailCompleted(object state) {
        }

        public void getUserByEmailAsync(string email) {
        }

        public void getUserByEmailAsync(string email, object userState) {
        }

        private void OngetUserByEmailPasswordCompleted(object state) {
        }

        public void getUserByEmailPasswordAsync(string email, string password) {
        }

        public void getUserByEmailPasswordAsync(string email, string password, object userState) {
        }

        private void OngetUserByAffiliateCodeCompleted(object state) {
        }

        public void getUserByAffiliateCodeAsync(string affiliatecode) {
        }

        public void getUserByAffiliateCodeAsync(string affiliatecode, object userState) {
        }

        private void OngetUserByFBIDCompleted(object state) {
        }

        public void getUserByFBIDAsync(long fbid) {
        }

        public void getUserByFBIDAsync(long fbid, object userState) {
        }

        private void OngetNonPremiumUsersCompleted(object state) {
        }

        public void getNonPremiumUsersAsync(System.DateTime signupdate) {
        }

        public void getNonPremiumUsersAsync(System.DateTime signupdate, object userState) {
        }

        private void OngetTotalUsersByAffiliateIDCompleted(object state) {
        }

        public void getTotalUsersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate) {
        }

        public void getTotalUsersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate, object userState) {
        }

        private void OnsaveUserCompleted(object state) {
        }

        public void saveUserAsync(RefDataSvc.SyvilinUser user) {
        }

        public void saveUserAsync(RefDataSvc.SyvilinUser user, object userState) {
        }

        private void OndeleteUserCompleted(object state) {
        }

        public void deleteUserAsync(int id) {
        }

        public void deleteUserAsync(int id, object userState) {
        }

        private void OngetFolderCompleted(object state) {
        }

        public void getFolderAsync(int id) {
        }

        public void getFolderAsync(int id, object userState) {
        }

        private void OngetAllFoldersByUserIDCompleted(object state) {
        }

        public void getAllFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type) {
        }

        public void getAllFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type, object userState) {
        }

        private void OngetAllFoldersByStudentIDCompleted(object state) {
        }

        public void getAllFoldersByStudentIDAsync(int studentid, RefDataSvc.FolderTypes type) {
        }

        public void getAllFoldersByStudentIDAsync(int studentid, RefDataSvc.FolderTypes type, object userState) {
        }

        private void OngetFoldersByUserIDCompleted(object state) {
        }

        public void getFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type) {
        }

        public void getFoldersByUserIDAsync(int userid, RefDataSvc.FolderTypes type, object userState) {
        }

        private void OngetFoldersByFolderIDCompleted(object state) {
        }

        public void getFoldersByFolderIDAsync(int folderid, RefDataSvc.FolderTypes type) {
        }

        public void getFoldersByFolderIDAsync(int folderid, RefDataSvc.FolderTypes type, object userState) {
        }

        private void OngetClassesByStudentIDCompleted(object state) {
        }

        public void getClassesByStudentIDAsync(int studentid) {
        }

        public void getClassesByStudentIDAsync(int studentid, object userState) {
        }

        private void OnsaveFolderCompleted(object state) {
        }

        public void saveFolderAsync(RefDataSvc.SyvilinFolder folder) {
        }

        public void saveFolderAsync(RefDataSvc.SyvilinFolder folder, object userState) {
        }

        private void OndeleteFolderCompleted(object state) {
        }

        public void deleteFolderAsync(int id) {
        }

        public void deleteFolderAsync(int id, object userState) {
        }

        private void OngetProblemCompleted(object state) {
        }

        public void getProblemAsync(int id) {
        }

        public void getProblemAsync(int id, object userState) {
        }

        private void OngetProblemsByUserIDCompleted(object state) {
        }

        public void getProblemsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getProblemsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        private void OngetMobileProblemsByUserIDCompleted(object state) {
        }

        public void getMobileProblemsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getMobileProblemsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        private void OngetProblemsByFolderIDCompleted(object state) {
        }

        public void getProblemsByFolderIDAsync(int folderid, int startrow, int endrow) {
        }

        public void getProblemsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
        }

        private void OngetMobileProblemsByFolderIDCompleted(object state) {
        }

        public void getMobileProblemsByFolderIDAsync(int folderid, int startrow, int endrow) {
        }

        public void getMobileProblemsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
        }

        private void OngetProblemsByWorksheetIDCompleted(object state) {
        }

        public void getProblemsByWorksheetIDAsync(int worksheetid) {
        }

        public void getProblemsByWorksheetIDAsync(int worksheetid, object userState) {
        }

        private void OngetProblemsByGraphIDCompleted(object state) {
        }

        public void getProblemsByGraphIDAsync(int graphid) {
        }

        public void getProblemsByGraphIDAsync(int graphid, object userState) {
        }

        private void OngetProblemsCountByUserIDCompleted(object state) {
        }

        public void getProblemsCountByUserIDAsync(int userid) {
        }

        public void getProblemsCountByUserIDAsync(int userid, object userState) {
        }

        private void OngetMobileProblemsCountByUserIDCompleted(object state) {
        }

        public void getMobileProblemsCountByUserIDAsync(int userid) {
        }

        public void getMobileProblemsCountByUserIDAsync(int userid, object userState) {
        }

        private void OngetProblemsCountByFolderIDCompleted(object state) {
        }

        public void getProblemsCountByFolderIDAsync(int folderid) {
        }

        public void getProblemsCountByFolderIDAsync(int folderid, object userState) {
        }

        private void OngetMobileProblemsCountByFolderIDCompleted(object state) {
        }

        public void getMobileProblemsCountByFolderIDAsync(int folderid) {
        }

        public void getMobileProblemsCountByFolderIDAsync(int folderid, object userState) {
        }

        private void OnsaveProblemCompleted(object state) {
        }

        public void saveProblemAsync(RefDataSvc.SyvilinProblem problem) {
        }

        public void saveProblemAsync(RefDataSvc.SyvilinProblem problem, object userState) {
        }

        private void OndeleteProblemCompleted(object state) {
        }

        public void deleteProblemAsync(int problem) {
        }

        public void deleteProblemAsync(int problem, object userState) {
        }

        private void OngetGraphCompleted(object state) {
        }

        public void getGraphAsync(int id) {
        }

        public void getGraphAsync(int id, object userState) {
        }

        private void OngetGraphsByUserIDCompleted(object state) {
        }

        public void getGraphsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getGraphsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        private void OngetGraphsByFolderIDCompleted(object state) {
        }

        public void getGraphsByFolderIDAsync(int folderid, int startrow, int endrow) {
        }

        public void getGraphsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
        }

        private void OngetGraphsCountByUserIDCompleted(object state) {
        }

        public void getGraphsCountByUserIDAsync(int userid) {
        }

        public void getGraphsCountByUserIDAsync(int userid, object userState) {
        }

        private void OngetGraphsCountByFolderIDCompleted(object state) {
        }

        public void getGraphsCountByFolderIDAsync(int folderid) {
        }

        public void getGraphsCountByFolderIDAsync(int folderid, object userState) {
        }

        private void OnsaveGraphCompleted(object state) {
        }

        public void saveGraphAsync(RefDataSvc.SyvilinGraph graph) {
        }

        public void saveGraphAsync(RefDataSvc.SyvilinGraph graph, object userState) {
        }

        private void OndeleteGraphCompleted(object state) {
        }

        public void deleteGraphAsync(int id) {
        }

        public void deleteGraphAsync(int id, object userState) {
        }

        private void OngetWorksheetCompleted(object state) {
        }

        public void getWorksheetAsync(int id) {
        }

        public void getWorksheetAsync(int id, object userState) {
        }

        private void OngetWorksheetsByUserIDCompleted(object state) {
        }

        public void getWorksheetsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getWorksheetsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        private void OngetWorksheetsByFolderIDCompleted(object state) {
        }

        public void getWorksheetsByFolderIDAsync(int folderid, int startrow, int endrow) {
        }

        public void getWorksheetsByFolderIDAsync(int folderid, int startrow, int endrow, object userState) {
        }

        private void OngetWorksheetsCountByUserIDCompleted(object state) {
        }

        public void getWorksheetsCountByUserIDAsync(int userid) {
        }

        public void getWorksheetsCountByUserIDAsync(int userid, object userState) {
        }

        private void OngetWorksheetsCountByFolderIDCompleted(object state) {
        }

        public void getWorksheetsCountByFolderIDAsync(int folderid) {
        }

        public void getWorksheetsCountByFolderIDAsync(int folderid, object userState) {
        }

        private void OnsaveWorksheetCompleted(object state) {
        }

        public void saveWorksheetAsync(RefDataSvc.SyvilinWorksheet worksheet) {
        }

        public void saveWorksheetAsync(RefDataSvc.SyvilinWorksheet worksheet, object userState) {
        }

        private void OndeleteWorksheetCompleted(object state) {
        }

        public void deleteWorksheetAsync(int id) {
        }

        public void deleteWorksheetAsync(int id, object userState) {
        }

        private void OngetSolutionCompleted(object state) {
        }

        public void getSolutionAsync(int id) {
        }

        public void getSolutionAsync(int id, object userState) {
        }

        private void OngetSolutionsByUserIDCompleted(object state) {
        }

        public void getSolutionsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getSolutionsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        private void OngetMobileSolutionsByUserIDCompleted(object state) {
        }

        public void getMobileSolutionsByUserIDAsync(int userid, int startrow, int endrow) {
        }

        public void getMobileSolutionsByUserIDAsync(int userid, int startrow, int endrow, object userState) {
        }

        private void OngetSolutionsCountByUserIDCompleted(object state) {
        }

        public void getSolutionsCountByUserIDAsync(int userid) {
        }

        public void getSolutionsCountByUserIDAsync(int userid, object userState) {
        }

        private void OngetMobileSolutionsCountByUserIDCompleted(object state) {
        }

        public void getMobileSolutionsCountByUserIDAsync(int userid) {
        }

        public void getMobileSolutionsCountByUserIDAsync(int userid, object userState) {
        }

        private void OnsaveSolutionCompleted(object state) {
        }

        public void saveSolutionAsync(RefDataSvc.SyvilinSolution solution) {
        }

        public void saveSolutionAsync(RefDataSvc.SyvilinSolution solution, object userState) {
        }

        private void OngetLatestSolutionCompleted(object state) {
        }

        public void getLatestSolutionAsync() {
        }

        public void getLatestSolutionAsync(object userState) {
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

        private void OngetOrderByOrderNumberCompleted(object state) {
        }

        public void getOrderByOrderNumberAsync(string ordernumber) {
        }

        public void getOrderByOrderNumberAsync(string ordernumber, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndsaveOrder(System.IAsyncResult result) {
        }

        private void OnsaveOrderCompleted(object state) {
        }

        public void saveOrderAsync(RefDataSvc.SyvilinOrder order) {
        }

        public void saveOrderAsync(RefDataSvc.SyvilinOrder order, object userState) {
        }

        private void OngetOrdersByAffiliateIDCompleted(object state) {
        }

        public void getOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate) {
        }

        public void getOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate, object userState) {
        }

        private void OngetTotalOrdersByAffiliateIDCompleted(object state) {
        }

        public void getTotalOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate) {
        }

        public void getTotalOrdersByAffiliateIDAsync(string affiliateid, System.DateTime startdate, System.DateTime enddate, object userState) {
        }

        private void OngetClassroomStudentCompleted(object state) {
        }

        public void getClassroomStudentAsync(int studentid, int classroomid) {
        }

        public void getClassroomStudentAsync(int studentid, int classroomid, object userState) {
        }

        private void OngetClassroomStudentsByAdminIDCompleted(object state) {
        }

        public void getClassroomStudentsByAdminIDAsync(int adminid) {
        }

        public void getClassroomStudentsByAdminIDAsync(int adminid, object userState) {
        }

        private void OngetStudentsByAdminIDCompleted(object state) {
        }

        public void getStudentsByAdminIDAsync(int adminid) {
        }

        public void getStudentsByAdminIDAsync(int adminid, object userState) {
        }

        private void OngetClassroomStudentsByStudentIDCompleted(object state) {
        }

        public void getClassroomStudentsByStudentIDAsync(int studentid) {
        }

        public void getClassroomStudentsByStudentIDAsync(int studentid, object userState) {
        }

        private void OnsaveClassroomStudentCompleted(object state) {
        }

        public void saveClassroomStudentAsync(RefDataSvc.SyvilinClassroomStudent classroomstudent) {
        }

        public void saveClassroomStudentAsync(RefDataSvc.SyvilinClassroomStudent classroomstudent, object userState) {
        }

        private void OndeleteClassroomStudentCompleted(object state) {
        }

        public void deleteClassroomStudentAsync(int studentid, int classroomid) {
        }

        public void deleteClassroomStudentAsync(int studentid, int classroomid, object userState) {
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

        private void OngetPromoCompleted(object state) {
        }

        public void getPromoAsync(string promo) {
        }

        public void getPromoAsync(string promo, object userState) {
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

        private void OnauthenticateCompleted(object state) {
        }

        public void authenticateAsync(string email, string password) {
        }

        public void authenticateAsync(string email, string password, object userState) {
        }

        private void OncreateHashCompleted(object state) {
        }

        public void createHashAsync(string value) {
        }

        public void createHashAsync(string value, object userState) {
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

        private void OnforgotPasswordCompleted(object state) {
        }

        public void forgotPasswordAsync(string email) {
        }

        public void forgotPasswordAsync(string email, object userState) {
        }

        private void OnrefreshSubscriptionCompleted(object state) {
        }

        public void refreshSubscriptionAsync(int id) {
        }

        public void refreshSubscriptionAsync(int id, object userState) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDataSvc.EndcancelSubscription(System.IAsyncResult result) {
        }

        private void OncancelSubscriptionCompleted(object state) {
        }

        public void cancelSubscriptionAsync(int id) {
        }

        public void cancelSubscriptionAsync(int id, object userState) {
        }

        private void OngetGooglePlaySubscriptionCompleted(object state) {
        }

        public void getGooglePlaySubscriptionAsync(string subscriptionID, string purchaseToken) {
        }

        public void getGooglePlaySubscriptionAsync(string subscriptionID, string purchaseToken, object userState) {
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

        private void OnCloseCompleted(object state) {
        }

        public void CloseAsync() {
        }

        public void CloseAsync(object userState) {
        }
    }
}
