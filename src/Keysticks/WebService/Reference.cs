namespace Keysticks.WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class GetProductAnnouncementsRequestBody : object {
        
        private string clientIDField;
        
        private System.DateTime fromDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class GetProgramUpdatesRequestBody : object {
        
        private string clientIDField;
        
        private string requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class GetWordPredictionLanguagePackRequestBody : object {
        
        private string clientIDField;
        
        private string requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class CheckForumUserRequestBody : object {
        
        private string clientIDField;
        
        private string requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class SubmitProfileRequestBody : object {
        
        private string clientIDField;
        
        private string requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class DeleteProfileRequestBody : object {
        
        private string clientIDField;
        
        private string requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class GetProfilesListRequestBody : object {
        
        private string clientIDField;
        
        private string requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public partial class GetProfileDataRequestBody : object {
        
        private string clientIDField;
        
        private string requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class GetProfileStatsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request;
        
        public GetProfileStatsRequestBody() {
        }
        
        public GetProfileStatsRequestBody(string clientID, string request) {
            this.clientID = clientID;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class LikeProfileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string request;
        
        public LikeProfileRequestBody() {
        }
        
        public LikeProfileRequestBody(string clientID, string request) {
            this.clientID = clientID;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class ConnectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID;
        
        public ConnectRequestBody() {
        }
        
        public ConnectRequestBody(string clientID) {
            this.clientID = clientID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class CheckUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string encoding;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string request;
        
        public CheckUserRequestBody() {
        }
        
        public CheckUserRequestBody(string clientID, string encoding, string request) {
            this.clientID = clientID;
            this.encoding = encoding;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConnectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConnectRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.ConnectRequestBody Body;
        
        public ConnectRequest() {
        }
        
        public ConnectRequest(Keysticks.WebService.ConnectRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConnectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConnectResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.ConnectResponseBody Body;
        
        public ConnectResponse() {
        }
        
        public ConnectResponse(Keysticks.WebService.ConnectResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class ConnectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConnectResult;
        
        public ConnectResponseBody() {
        }
        
        public ConnectResponseBody(string ConnectResult) {
            this.ConnectResult = ConnectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckUserRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.CheckUserRequestBody Body;
        
        public CheckUserRequest() {
        }
        
        public CheckUserRequest(Keysticks.WebService.CheckUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckUserResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.CheckUserResponseBody Body;
        
        public CheckUserResponse() {
        }
        
        public CheckUserResponse(Keysticks.WebService.CheckUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class CheckUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckUserResult;
        
        public CheckUserResponseBody() {
        }
        
        public CheckUserResponseBody(string CheckUserResult) {
            this.CheckUserResult = CheckUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProductAnnouncementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductAnnouncementsRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProductAnnouncementsRequestBody Body;
        
        public GetProductAnnouncementsRequest() {
        }
        
        public GetProductAnnouncementsRequest(Keysticks.WebService.GetProductAnnouncementsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProductAnnouncementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductAnnouncementsResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProductAnnouncementsResponseBody Body;
        
        public GetProductAnnouncementsResponse() {
        }
        
        public GetProductAnnouncementsResponse(Keysticks.WebService.GetProductAnnouncementsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class GetProductAnnouncementsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProductAnnouncementsResult;
        
        public GetProductAnnouncementsResponseBody() {
        }
        
        public GetProductAnnouncementsResponseBody(string GetProductAnnouncementsResult) {
            this.GetProductAnnouncementsResult = GetProductAnnouncementsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProgramUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProgramUpdatesRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProgramUpdatesRequestBody Body;
        
        public GetProgramUpdatesRequest() {
        }
        
        public GetProgramUpdatesRequest(Keysticks.WebService.GetProgramUpdatesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProgramUpdatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProgramUpdatesResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProgramUpdatesResponseBody Body;
        
        public GetProgramUpdatesResponse() {
        }
        
        public GetProgramUpdatesResponse(Keysticks.WebService.GetProgramUpdatesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class GetProgramUpdatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProgramUpdatesResult;
        
        public GetProgramUpdatesResponseBody() {
        }
        
        public GetProgramUpdatesResponseBody(string GetProgramUpdatesResult) {
            this.GetProgramUpdatesResult = GetProgramUpdatesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetWordPredictionLanguagePackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWordPredictionLanguagePackRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetWordPredictionLanguagePackRequestBody Body;
        
        public GetWordPredictionLanguagePackRequest() {
        }
        
        public GetWordPredictionLanguagePackRequest(Keysticks.WebService.GetWordPredictionLanguagePackRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetWordPredictionLanguagePackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWordPredictionLanguagePackResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetWordPredictionLanguagePackResponseBody Body;
        
        public GetWordPredictionLanguagePackResponse() {
        }
        
        public GetWordPredictionLanguagePackResponse(Keysticks.WebService.GetWordPredictionLanguagePackResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class GetWordPredictionLanguagePackResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWordPredictionLanguagePackResult;
        
        public GetWordPredictionLanguagePackResponseBody() {
        }
        
        public GetWordPredictionLanguagePackResponseBody(string GetWordPredictionLanguagePackResult) {
            this.GetWordPredictionLanguagePackResult = GetWordPredictionLanguagePackResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckForumUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForumUserRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.CheckForumUserRequestBody Body;
        
        public CheckForumUserRequest() {
        }
        
        public CheckForumUserRequest(Keysticks.WebService.CheckForumUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckForumUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForumUserResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.CheckForumUserResponseBody Body;
        
        public CheckForumUserResponse() {
        }
        
        public CheckForumUserResponse(Keysticks.WebService.CheckForumUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class CheckForumUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckForumUserResult;
        
        public CheckForumUserResponseBody() {
        }
        
        public CheckForumUserResponseBody(string CheckForumUserResult) {
            this.CheckForumUserResult = CheckForumUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitProfileRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.SubmitProfileRequestBody Body;
        
        public SubmitProfileRequest() {
        }
        
        public SubmitProfileRequest(Keysticks.WebService.SubmitProfileRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitProfileResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.SubmitProfileResponseBody Body;
        
        public SubmitProfileResponse() {
        }
        
        public SubmitProfileResponse(Keysticks.WebService.SubmitProfileResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class SubmitProfileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitProfileResult;
        
        public SubmitProfileResponseBody() {
        }
        
        public SubmitProfileResponseBody(string SubmitProfileResult) {
            this.SubmitProfileResult = SubmitProfileResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteProfileRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.DeleteProfileRequestBody Body;
        
        public DeleteProfileRequest() {
        }
        
        public DeleteProfileRequest(Keysticks.WebService.DeleteProfileRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteProfileResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.DeleteProfileResponseBody Body;
        
        public DeleteProfileResponse() {
        }
        
        public DeleteProfileResponse(Keysticks.WebService.DeleteProfileResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class DeleteProfileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteProfileResult;
        
        public DeleteProfileResponseBody() {
        }
        
        public DeleteProfileResponseBody(string DeleteProfileResult) {
            this.DeleteProfileResult = DeleteProfileResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfilesListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfilesListRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProfilesListRequestBody Body;
        
        public GetProfilesListRequest() {
        }
        
        public GetProfilesListRequest(Keysticks.WebService.GetProfilesListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfilesListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfilesListResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProfilesListResponseBody Body;
        
        public GetProfilesListResponse() {
        }
        
        public GetProfilesListResponse(Keysticks.WebService.GetProfilesListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class GetProfilesListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProfilesListResult;
        
        public GetProfilesListResponseBody() {
        }
        
        public GetProfilesListResponseBody(string GetProfilesListResult) {
            this.GetProfilesListResult = GetProfilesListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfileDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileDataRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProfileDataRequestBody Body;
        
        public GetProfileDataRequest() {
        }
        
        public GetProfileDataRequest(Keysticks.WebService.GetProfileDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfileDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileDataResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProfileDataResponseBody Body;
        
        public GetProfileDataResponse() {
        }
        
        public GetProfileDataResponse(Keysticks.WebService.GetProfileDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class GetProfileDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProfileDataResult;
        
        public GetProfileDataResponseBody() {
        }
        
        public GetProfileDataResponseBody(string GetProfileDataResult) {
            this.GetProfileDataResult = GetProfileDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfileStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileStatsRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProfileStatsRequestBody Body;
        
        public GetProfileStatsRequest() {
        }
        
        public GetProfileStatsRequest(Keysticks.WebService.GetProfileStatsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfileStatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfileStatsResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.GetProfileStatsResponseBody Body;
        
        public GetProfileStatsResponse() {
        }
        
        public GetProfileStatsResponse(Keysticks.WebService.GetProfileStatsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class GetProfileStatsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProfileStatsResult;
        
        public GetProfileStatsResponseBody() {
        }
        
        public GetProfileStatsResponseBody(string GetProfileStatsResult) {
            this.GetProfileStatsResult = GetProfileStatsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LikeProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LikeProfileRequest", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.LikeProfileRequestBody Body;
        
        public LikeProfileRequest() {
        }
        
        public LikeProfileRequest(Keysticks.WebService.LikeProfileRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LikeProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LikeProfileResponse", Namespace="http://www.keysticks.example/", Order=0)]
        public Keysticks.WebService.LikeProfileResponseBody Body;
        
        public LikeProfileResponse() {
        }
        
        public LikeProfileResponse(Keysticks.WebService.LikeProfileResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.keysticks.example/")]
    public class LikeProfileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LikeProfileResult;
        
        public LikeProfileResponseBody() {
        }
        
        public LikeProfileResponseBody(string LikeProfileResult) {
            this.LikeProfileResult = LikeProfileResult;
        }
    }
}
namespace Keysticks.WebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.keysticks.example/", ConfigurationName="WebService.KeysticksWebServiceSoap")]
    public interface KeysticksWebServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (ConnectRequest) of message ConnectRequest does not match the default value (Connect)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/Connect", ReplyAction="*")]
        Keysticks.WebService.ConnectResponse Connect(Keysticks.WebService.ConnectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ConnectRequest) of message ConnectRequest does not match the default value (Connect)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/Connect", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.ConnectResponse> ConnectAsync(Keysticks.WebService.ConnectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckUserRequest) of message CheckUserRequest does not match the default value (CheckUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/CheckUser", ReplyAction="*")]
        Keysticks.WebService.CheckUserResponse CheckUser(Keysticks.WebService.CheckUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckUserRequest) of message CheckUserRequest does not match the default value (CheckUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/CheckUser", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.CheckUserResponse> CheckUserAsync(Keysticks.WebService.CheckUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProductAnnouncementsRequest) of message GetProductAnnouncementsRequest does not match the default value (GetProductAnnouncements)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProductAnnouncements", ReplyAction="*")]
        Keysticks.WebService.GetProductAnnouncementsResponse GetProductAnnouncements(Keysticks.WebService.GetProductAnnouncementsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProductAnnouncementsRequest) of message GetProductAnnouncementsRequest does not match the default value (GetProductAnnouncements)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProductAnnouncements", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProductAnnouncementsResponse> GetProductAnnouncementsAsync(Keysticks.WebService.GetProductAnnouncementsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProgramUpdatesRequest) of message GetProgramUpdatesRequest does not match the default value (GetProgramUpdates)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProgramUpdates", ReplyAction="*")]
        Keysticks.WebService.GetProgramUpdatesResponse GetProgramUpdates(Keysticks.WebService.GetProgramUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProgramUpdatesRequest) of message GetProgramUpdatesRequest does not match the default value (GetProgramUpdates)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProgramUpdates", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProgramUpdatesResponse> GetProgramUpdatesAsync(Keysticks.WebService.GetProgramUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetWordPredictionLanguagePackRequest) of message GetWordPredictionLanguagePackRequest does not match the default value (GetWordPredictionLanguagePack)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetWordPredictionLanguagePack", ReplyAction="*")]
        Keysticks.WebService.GetWordPredictionLanguagePackResponse GetWordPredictionLanguagePack(Keysticks.WebService.GetWordPredictionLanguagePackRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetWordPredictionLanguagePackRequest) of message GetWordPredictionLanguagePackRequest does not match the default value (GetWordPredictionLanguagePack)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetWordPredictionLanguagePack", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.GetWordPredictionLanguagePackResponse> GetWordPredictionLanguagePackAsync(Keysticks.WebService.GetWordPredictionLanguagePackRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckForumUserRequest) of message CheckForumUserRequest does not match the default value (CheckForumUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/CheckForumUser", ReplyAction="*")]
        Keysticks.WebService.CheckForumUserResponse CheckForumUser(Keysticks.WebService.CheckForumUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckForumUserRequest) of message CheckForumUserRequest does not match the default value (CheckForumUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/CheckForumUser", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.CheckForumUserResponse> CheckForumUserAsync(Keysticks.WebService.CheckForumUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SubmitProfileRequest) of message SubmitProfileRequest does not match the default value (SubmitProfile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/SubmitProfile", ReplyAction="*")]
        Keysticks.WebService.SubmitProfileResponse SubmitProfile(Keysticks.WebService.SubmitProfileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SubmitProfileRequest) of message SubmitProfileRequest does not match the default value (SubmitProfile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/SubmitProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.SubmitProfileResponse> SubmitProfileAsync(Keysticks.WebService.SubmitProfileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteProfileRequest) of message DeleteProfileRequest does not match the default value (DeleteProfile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/DeleteProfile", ReplyAction="*")]
        Keysticks.WebService.DeleteProfileResponse DeleteProfile(Keysticks.WebService.DeleteProfileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteProfileRequest) of message DeleteProfileRequest does not match the default value (DeleteProfile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/DeleteProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.DeleteProfileResponse> DeleteProfileAsync(Keysticks.WebService.DeleteProfileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProfilesListRequest) of message GetProfilesListRequest does not match the default value (GetProfilesList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProfilesList", ReplyAction="*")]
        Keysticks.WebService.GetProfilesListResponse GetProfilesList(Keysticks.WebService.GetProfilesListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProfilesListRequest) of message GetProfilesListRequest does not match the default value (GetProfilesList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProfilesList", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProfilesListResponse> GetProfilesListAsync(Keysticks.WebService.GetProfilesListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProfileDataRequest) of message GetProfileDataRequest does not match the default value (GetProfileData)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProfileData", ReplyAction="*")]
        Keysticks.WebService.GetProfileDataResponse GetProfileData(Keysticks.WebService.GetProfileDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProfileDataRequest) of message GetProfileDataRequest does not match the default value (GetProfileData)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProfileData", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProfileDataResponse> GetProfileDataAsync(Keysticks.WebService.GetProfileDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProfileStatsRequest) of message GetProfileStatsRequest does not match the default value (GetProfileStats)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProfileStats", ReplyAction="*")]
        Keysticks.WebService.GetProfileStatsResponse GetProfileStats(Keysticks.WebService.GetProfileStatsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProfileStatsRequest) of message GetProfileStatsRequest does not match the default value (GetProfileStats)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/GetProfileStats", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProfileStatsResponse> GetProfileStatsAsync(Keysticks.WebService.GetProfileStatsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LikeProfileRequest) of message LikeProfileRequest does not match the default value (LikeProfile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/LikeProfile", ReplyAction="*")]
        Keysticks.WebService.LikeProfileResponse LikeProfile(Keysticks.WebService.LikeProfileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LikeProfileRequest) of message LikeProfileRequest does not match the default value (LikeProfile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.keysticks.example/LikeProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<Keysticks.WebService.LikeProfileResponse> LikeProfileAsync(Keysticks.WebService.LikeProfileRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KeysticksWebServiceSoapClient : System.ServiceModel.ClientBase<Keysticks.WebService.KeysticksWebServiceSoap>, Keysticks.WebService.KeysticksWebServiceSoap {
        
        public KeysticksWebServiceSoapClient() {
        }
        
        public KeysticksWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KeysticksWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KeysticksWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KeysticksWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.ConnectResponse Keysticks.WebService.KeysticksWebServiceSoap.Connect(Keysticks.WebService.ConnectRequest request) {
            return base.Channel.Connect(request);
        }
        
        public string Connect(string clientID) {
            Keysticks.WebService.ConnectRequest inValue = new Keysticks.WebService.ConnectRequest();
            inValue.Body = new Keysticks.WebService.ConnectRequestBody();
            inValue.Body.clientID = clientID;
            Keysticks.WebService.ConnectResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).Connect(inValue);
            return retVal.Body.ConnectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.ConnectResponse> Keysticks.WebService.KeysticksWebServiceSoap.ConnectAsync(Keysticks.WebService.ConnectRequest request) {
            return base.Channel.ConnectAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.ConnectResponse> ConnectAsync(string clientID) {
            Keysticks.WebService.ConnectRequest inValue = new Keysticks.WebService.ConnectRequest();
            inValue.Body = new Keysticks.WebService.ConnectRequestBody();
            inValue.Body.clientID = clientID;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).ConnectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.CheckUserResponse Keysticks.WebService.KeysticksWebServiceSoap.CheckUser(Keysticks.WebService.CheckUserRequest request) {
            return base.Channel.CheckUser(request);
        }
        
        public string CheckUser(string clientID, string encoding, string request) {
            Keysticks.WebService.CheckUserRequest inValue = new Keysticks.WebService.CheckUserRequest();
            inValue.Body = new Keysticks.WebService.CheckUserRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.encoding = encoding;
            inValue.Body.request = request;
            Keysticks.WebService.CheckUserResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).CheckUser(inValue);
            return retVal.Body.CheckUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.CheckUserResponse> Keysticks.WebService.KeysticksWebServiceSoap.CheckUserAsync(Keysticks.WebService.CheckUserRequest request) {
            return base.Channel.CheckUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.CheckUserResponse> CheckUserAsync(string clientID, string encoding, string request) {
            Keysticks.WebService.CheckUserRequest inValue = new Keysticks.WebService.CheckUserRequest();
            inValue.Body = new Keysticks.WebService.CheckUserRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.encoding = encoding;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).CheckUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.GetProductAnnouncementsResponse Keysticks.WebService.KeysticksWebServiceSoap.GetProductAnnouncements(Keysticks.WebService.GetProductAnnouncementsRequest request) {
            return base.Channel.GetProductAnnouncements(request);
        }
        
        public string GetProductAnnouncements(string clientID, System.DateTime fromDate) {
            Keysticks.WebService.GetProductAnnouncementsRequest inValue = new Keysticks.WebService.GetProductAnnouncementsRequest();
            inValue.Body = new Keysticks.WebService.GetProductAnnouncementsRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.fromDate = fromDate;
            Keysticks.WebService.GetProductAnnouncementsResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProductAnnouncements(inValue);
            return retVal.Body.GetProductAnnouncementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProductAnnouncementsResponse> Keysticks.WebService.KeysticksWebServiceSoap.GetProductAnnouncementsAsync(Keysticks.WebService.GetProductAnnouncementsRequest request) {
            return base.Channel.GetProductAnnouncementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.GetProductAnnouncementsResponse> GetProductAnnouncementsAsync(string clientID, System.DateTime fromDate) {
            Keysticks.WebService.GetProductAnnouncementsRequest inValue = new Keysticks.WebService.GetProductAnnouncementsRequest();
            inValue.Body = new Keysticks.WebService.GetProductAnnouncementsRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.fromDate = fromDate;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProductAnnouncementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.GetProgramUpdatesResponse Keysticks.WebService.KeysticksWebServiceSoap.GetProgramUpdates(Keysticks.WebService.GetProgramUpdatesRequest request) {
            return base.Channel.GetProgramUpdates(request);
        }
        
        public string GetProgramUpdates(string clientID, string request) {
            Keysticks.WebService.GetProgramUpdatesRequest inValue = new Keysticks.WebService.GetProgramUpdatesRequest();
            inValue.Body = new Keysticks.WebService.GetProgramUpdatesRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.GetProgramUpdatesResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProgramUpdates(inValue);
            return retVal.Body.GetProgramUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProgramUpdatesResponse> Keysticks.WebService.KeysticksWebServiceSoap.GetProgramUpdatesAsync(Keysticks.WebService.GetProgramUpdatesRequest request) {
            return base.Channel.GetProgramUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.GetProgramUpdatesResponse> GetProgramUpdatesAsync(string clientID, string request) {
            Keysticks.WebService.GetProgramUpdatesRequest inValue = new Keysticks.WebService.GetProgramUpdatesRequest();
            inValue.Body = new Keysticks.WebService.GetProgramUpdatesRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProgramUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.GetWordPredictionLanguagePackResponse Keysticks.WebService.KeysticksWebServiceSoap.GetWordPredictionLanguagePack(Keysticks.WebService.GetWordPredictionLanguagePackRequest request) {
            return base.Channel.GetWordPredictionLanguagePack(request);
        }
        
        public string GetWordPredictionLanguagePack(string clientID, string request) {
            Keysticks.WebService.GetWordPredictionLanguagePackRequest inValue = new Keysticks.WebService.GetWordPredictionLanguagePackRequest();
            inValue.Body = new Keysticks.WebService.GetWordPredictionLanguagePackRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.GetWordPredictionLanguagePackResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetWordPredictionLanguagePack(inValue);
            return retVal.Body.GetWordPredictionLanguagePackResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.GetWordPredictionLanguagePackResponse> Keysticks.WebService.KeysticksWebServiceSoap.GetWordPredictionLanguagePackAsync(Keysticks.WebService.GetWordPredictionLanguagePackRequest request) {
            return base.Channel.GetWordPredictionLanguagePackAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.GetWordPredictionLanguagePackResponse> GetWordPredictionLanguagePackAsync(string clientID, string request) {
            Keysticks.WebService.GetWordPredictionLanguagePackRequest inValue = new Keysticks.WebService.GetWordPredictionLanguagePackRequest();
            inValue.Body = new Keysticks.WebService.GetWordPredictionLanguagePackRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetWordPredictionLanguagePackAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.CheckForumUserResponse Keysticks.WebService.KeysticksWebServiceSoap.CheckForumUser(Keysticks.WebService.CheckForumUserRequest request) {
            return base.Channel.CheckForumUser(request);
        }
        
        public string CheckForumUser(string clientID, string request) {
            Keysticks.WebService.CheckForumUserRequest inValue = new Keysticks.WebService.CheckForumUserRequest();
            inValue.Body = new Keysticks.WebService.CheckForumUserRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.CheckForumUserResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).CheckForumUser(inValue);
            return retVal.Body.CheckForumUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.CheckForumUserResponse> Keysticks.WebService.KeysticksWebServiceSoap.CheckForumUserAsync(Keysticks.WebService.CheckForumUserRequest request) {
            return base.Channel.CheckForumUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.CheckForumUserResponse> CheckForumUserAsync(string clientID, string request) {
            Keysticks.WebService.CheckForumUserRequest inValue = new Keysticks.WebService.CheckForumUserRequest();
            inValue.Body = new Keysticks.WebService.CheckForumUserRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).CheckForumUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.SubmitProfileResponse Keysticks.WebService.KeysticksWebServiceSoap.SubmitProfile(Keysticks.WebService.SubmitProfileRequest request) {
            return base.Channel.SubmitProfile(request);
        }
        
        public string SubmitProfile(string clientID, string request) {
            Keysticks.WebService.SubmitProfileRequest inValue = new Keysticks.WebService.SubmitProfileRequest();
            inValue.Body = new Keysticks.WebService.SubmitProfileRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.SubmitProfileResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).SubmitProfile(inValue);
            return retVal.Body.SubmitProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.SubmitProfileResponse> Keysticks.WebService.KeysticksWebServiceSoap.SubmitProfileAsync(Keysticks.WebService.SubmitProfileRequest request) {
            return base.Channel.SubmitProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.SubmitProfileResponse> SubmitProfileAsync(string clientID, string request) {
            Keysticks.WebService.SubmitProfileRequest inValue = new Keysticks.WebService.SubmitProfileRequest();
            inValue.Body = new Keysticks.WebService.SubmitProfileRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).SubmitProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.DeleteProfileResponse Keysticks.WebService.KeysticksWebServiceSoap.DeleteProfile(Keysticks.WebService.DeleteProfileRequest request) {
            return base.Channel.DeleteProfile(request);
        }
        
        public string DeleteProfile(string clientID, string request) {
            Keysticks.WebService.DeleteProfileRequest inValue = new Keysticks.WebService.DeleteProfileRequest();
            inValue.Body = new Keysticks.WebService.DeleteProfileRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.DeleteProfileResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).DeleteProfile(inValue);
            return retVal.Body.DeleteProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.DeleteProfileResponse> Keysticks.WebService.KeysticksWebServiceSoap.DeleteProfileAsync(Keysticks.WebService.DeleteProfileRequest request) {
            return base.Channel.DeleteProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.DeleteProfileResponse> DeleteProfileAsync(string clientID, string request) {
            Keysticks.WebService.DeleteProfileRequest inValue = new Keysticks.WebService.DeleteProfileRequest();
            inValue.Body = new Keysticks.WebService.DeleteProfileRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).DeleteProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.GetProfilesListResponse Keysticks.WebService.KeysticksWebServiceSoap.GetProfilesList(Keysticks.WebService.GetProfilesListRequest request) {
            return base.Channel.GetProfilesList(request);
        }
        
        public string GetProfilesList(string clientID, string request) {
            Keysticks.WebService.GetProfilesListRequest inValue = new Keysticks.WebService.GetProfilesListRequest();
            inValue.Body = new Keysticks.WebService.GetProfilesListRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.GetProfilesListResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProfilesList(inValue);
            return retVal.Body.GetProfilesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProfilesListResponse> Keysticks.WebService.KeysticksWebServiceSoap.GetProfilesListAsync(Keysticks.WebService.GetProfilesListRequest request) {
            return base.Channel.GetProfilesListAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.GetProfilesListResponse> GetProfilesListAsync(string clientID, string request) {
            Keysticks.WebService.GetProfilesListRequest inValue = new Keysticks.WebService.GetProfilesListRequest();
            inValue.Body = new Keysticks.WebService.GetProfilesListRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProfilesListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.GetProfileDataResponse Keysticks.WebService.KeysticksWebServiceSoap.GetProfileData(Keysticks.WebService.GetProfileDataRequest request) {
            return base.Channel.GetProfileData(request);
        }
        
        public string GetProfileData(string clientID, string request) {
            Keysticks.WebService.GetProfileDataRequest inValue = new Keysticks.WebService.GetProfileDataRequest();
            inValue.Body = new Keysticks.WebService.GetProfileDataRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.GetProfileDataResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProfileData(inValue);
            return retVal.Body.GetProfileDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProfileDataResponse> Keysticks.WebService.KeysticksWebServiceSoap.GetProfileDataAsync(Keysticks.WebService.GetProfileDataRequest request) {
            return base.Channel.GetProfileDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.GetProfileDataResponse> GetProfileDataAsync(string clientID, string request) {
            Keysticks.WebService.GetProfileDataRequest inValue = new Keysticks.WebService.GetProfileDataRequest();
            inValue.Body = new Keysticks.WebService.GetProfileDataRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProfileDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.GetProfileStatsResponse Keysticks.WebService.KeysticksWebServiceSoap.GetProfileStats(Keysticks.WebService.GetProfileStatsRequest request) {
            return base.Channel.GetProfileStats(request);
        }
        
        public string GetProfileStats(string clientID, string request) {
            Keysticks.WebService.GetProfileStatsRequest inValue = new Keysticks.WebService.GetProfileStatsRequest();
            inValue.Body = new Keysticks.WebService.GetProfileStatsRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.GetProfileStatsResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProfileStats(inValue);
            return retVal.Body.GetProfileStatsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.GetProfileStatsResponse> Keysticks.WebService.KeysticksWebServiceSoap.GetProfileStatsAsync(Keysticks.WebService.GetProfileStatsRequest request) {
            return base.Channel.GetProfileStatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.GetProfileStatsResponse> GetProfileStatsAsync(string clientID, string request) {
            Keysticks.WebService.GetProfileStatsRequest inValue = new Keysticks.WebService.GetProfileStatsRequest();
            inValue.Body = new Keysticks.WebService.GetProfileStatsRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).GetProfileStatsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Keysticks.WebService.LikeProfileResponse Keysticks.WebService.KeysticksWebServiceSoap.LikeProfile(Keysticks.WebService.LikeProfileRequest request) {
            return base.Channel.LikeProfile(request);
        }
        
        public string LikeProfile(string clientID, string request) {
            Keysticks.WebService.LikeProfileRequest inValue = new Keysticks.WebService.LikeProfileRequest();
            inValue.Body = new Keysticks.WebService.LikeProfileRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            Keysticks.WebService.LikeProfileResponse retVal = ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).LikeProfile(inValue);
            return retVal.Body.LikeProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Keysticks.WebService.LikeProfileResponse> Keysticks.WebService.KeysticksWebServiceSoap.LikeProfileAsync(Keysticks.WebService.LikeProfileRequest request) {
            return base.Channel.LikeProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<Keysticks.WebService.LikeProfileResponse> LikeProfileAsync(string clientID, string request) {
            Keysticks.WebService.LikeProfileRequest inValue = new Keysticks.WebService.LikeProfileRequest();
            inValue.Body = new Keysticks.WebService.LikeProfileRequestBody();
            inValue.Body.clientID = clientID;
            inValue.Body.request = request;
            return ((Keysticks.WebService.KeysticksWebServiceSoap)(this)).LikeProfileAsync(inValue);
        }
    }
}
