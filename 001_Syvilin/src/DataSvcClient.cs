[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class DataSvcClient : System.ServiceModel.ClientBase<IDataSvc>, IDataSvc {
    
    private class DataSvcClientChannel : System.ServiceModel.ClientBase<IDataSvc>.ChannelBase<IDataSvc>, IDataSvc {
        
        public void EndshareSolution(System.IAsyncResult result) {
        }
        
        public void EndsaveOrder(System.IAsyncResult result) {
        }
        
        public void EndsavePromo(System.IAsyncResult result) {
        }
        
        public void EndsaveSurvey(System.IAsyncResult result) {
        }
        
        public void Endregister(System.IAsyncResult result) {
        }
        
        public void EndcancelSubscription(System.IAsyncResult result) {
        }
        
        public void EndcancelGooglePlaySubscription(System.IAsyncResult result) {
        }
    }
}
