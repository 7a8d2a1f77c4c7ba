#pragma warning disable 1591

namespace Scheduler.Nucleus_WorkBreakdownStructure {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkBreakdownStructureSoap", Namespace="http://www.scheduling-services.example/")]
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetResourceLoadingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResourceLoadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResourceLoadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResDistributionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResDistributionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBetaDistributeResDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BetaDistributeResDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingSummaryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollupResourceBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoCorrectSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaMatchingTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatchingTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageRoleActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRoleActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResourceActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResourceActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTaskRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrevalidateScheduleDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaPrevalidateScheduleDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBetaDistributeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback BetaDistributeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateDistributionPropertyToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDistributionPropertyToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_WBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateManageWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageNotificationForTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageNotificationForTaskgenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaInheritNotificationsFromTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback InheritNotificationsFromTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReopenWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWBSPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationForTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWBSRevisionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageChangeTaskPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageChangeTaskLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageConstraintsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageConstraintsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskScheduleAndStartWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskStartWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaTaskScheduleAndStartWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback WBSScheduleAndBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaProcessTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReviseTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaStartWorkFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWBSDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWBSDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskList1OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRelatedTaskDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaPasteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PasteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkAttachRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCompleteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCompleteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaWBSFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskWorkspaceCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTaskLinkingConstraintsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTaskLinkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessWBSNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InheritRulesetToTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageRuleCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRuleCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskRuleDateCriteriaDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTaskRuleDateCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaProcessTaskRuleDateCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWBSActualPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateCustomerWeightageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageBetaDistributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageBetaDistributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateManualRuleDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAutoTaskLinkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoTaskLinkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBaselineWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback BaselineWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateWBSCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIgnoreChildSummaryWeightageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaselineListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaselineDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRefreshTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageNotificationExtendToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageNotificationExtendToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback InheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted;

        private System.Threading.SendOrPostCallback CheckResourceBookingAllowedOperationCompleted;

        private System.Threading.SendOrPostCallback GetResourceLoadingList1OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WorkBreakdownStructure() {
            this.Url = global::Scheduler.Properties.Settings.Default.Scheduler_Nucleus_WorkBreakdownStructure_WorkBreakdownStructure;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        public event GetResourceLoadingListCompletedEventHandler GetResourceLoadingListCompleted;
        
        public event GetResourceLoadingDetailsCompletedEventHandler GetResourceLoadingDetailsCompleted;
        
        public event GetSchemaManageResourceLoadingCompletedEventHandler GetSchemaManageResourceLoadingCompleted;
        
        public event ManageResourceLoadingCompletedEventHandler ManageResourceLoadingCompleted;
        
        public event GetSchemaManageResDistributionDetailsCompletedEventHandler GetSchemaManageResDistributionDetailsCompleted;
        
        public event ManageResDistributionDetailsCompletedEventHandler ManageResDistributionDetailsCompleted;
        
        public event GetSchemaBetaDistributeResDetailsCompletedEventHandler GetSchemaBetaDistributeResDetailsCompleted;
        
        public event BetaDistributeResDetailsCompletedEventHandler BetaDistributeResDetailsCompleted;
        
        public event GetResourceLoadingSummaryListCompletedEventHandler GetResourceLoadingSummaryListCompleted;
        
        public event RollupResourceBookingCompletedEventHandler RollupResourceBookingCompleted;
        
        public event GetResourceLoadingDetails1CompletedEventHandler GetResourceLoadingDetails1Completed;
        
        public event AutoCorrectSchedulesCompletedEventHandler AutoCorrectSchedulesCompleted;
        
        public event GetSchemaMatchingTasksCompletedEventHandler GetSchemaMatchingTasksCompleted;
        
        public event GetMatchingTasksCompletedEventHandler GetMatchingTasksCompleted;
        
        public event GetSchemaManageRoleActualDurationCompletedEventHandler GetSchemaManageRoleActualDurationCompleted;
        
        public event ManageRoleActualDurationCompletedEventHandler ManageRoleActualDurationCompleted;
        
        public event GetRoleActualDurationListCompletedEventHandler GetRoleActualDurationListCompleted;
        
        public event GetRoleActualDurationDetailsCompletedEventHandler GetRoleActualDurationDetailsCompleted;
        
        public event GetSchemaManageResourceActualDurationCompletedEventHandler GetSchemaManageResourceActualDurationCompleted;
        
        public event ManageResourceActualDurationCompletedEventHandler ManageResourceActualDurationCompleted;
        
        public event GetResourceActualDurationListCompletedEventHandler GetResourceActualDurationListCompleted;
        
        public event GetResourceActualDurationDetailsCompletedEventHandler GetResourceActualDurationDetailsCompleted;
        
        public event ProcessTaskRulesCompletedEventHandler ProcessTaskRulesCompleted;
        
        public event PrevalidateScheduleDatesCompletedEventHandler PrevalidateScheduleDatesCompleted;
        
        public event GetSchemaPrevalidateScheduleDatesCompletedEventHandler GetSchemaPrevalidateScheduleDatesCompleted;
        
        public event GetSchemaBetaDistributeTaskCompletedEventHandler GetSchemaBetaDistributeTaskCompleted;
        
        public event BetaDistributeTaskCompletedEventHandler BetaDistributeTaskCompleted;
        
        public event GetSchemaUpdateDistributionPropertyToChildCompletedEventHandler GetSchemaUpdateDistributionPropertyToChildCompleted;
        
        public event UpdateDistributionPropertyToChildCompletedEventHandler UpdateDistributionPropertyToChildCompleted;
        
        public event GetSchema_WBSCompletedEventHandler GetSchema_WBSCompleted;
        
        public event ValidateManageWBSCompletedEventHandler ValidateManageWBSCompleted;
        
        public event ManageWBSCompletedEventHandler ManageWBSCompleted;
        
        public event GetSchemaManageNotificationForTaskGenealogyCompletedEventHandler GetSchemaManageNotificationForTaskGenealogyCompleted;
        
        public event ManageNotificationForTaskgenealogyCompletedEventHandler ManageNotificationForTaskgenealogyCompleted;
        
        public event GetSchemaInheritNotificationsFromTaskGenealogyCompletedEventHandler GetSchemaInheritNotificationsFromTaskGenealogyCompleted;
        
        public event InheritNotificationsFromTaskGenealogyCompletedEventHandler InheritNotificationsFromTaskGenealogyCompleted;
        
        public event ReopenWBSCompletedEventHandler ReopenWBSCompleted;
        
        public event CompleteWBSCompletedEventHandler CompleteWBSCompleted;
        
        public event UpdateWBSPercentageCompletedEventHandler UpdateWBSPercentageCompleted;
        
        public event GetDeletedTasksCompletedEventHandler GetDeletedTasksCompleted;
        
        public event GetNotificationForTaskGenealogyCompletedEventHandler GetNotificationForTaskGenealogyCompleted;
        
        public event GetWBSRevisionDetailsCompletedEventHandler GetWBSRevisionDetailsCompleted;
        
        public event GetTaskDetailsCompletedEventHandler GetTaskDetailsCompleted;
        
        public event ManageTaskCompletedEventHandler ManageTaskCompleted;
        
        public event ManageChangeTaskPositionCompletedEventHandler ManageChangeTaskPositionCompleted;
        
        public event ManageChangeTaskLevelCompletedEventHandler ManageChangeTaskLevelCompleted;
        
        public event GetSchema_TaskCompletedEventHandler GetSchema_TaskCompleted;
        
        public event GetSchemaManageConstraintsCompletedEventHandler GetSchemaManageConstraintsCompleted;
        
        public event ManageConstraintsCompletedEventHandler ManageConstraintsCompleted;
        
        public event TaskScheduleAndStartWorkflowCompletedEventHandler TaskScheduleAndStartWorkflowCompleted;
        
        public event TaskStartWorkflowCompletedEventHandler TaskStartWorkflowCompleted;
        
        public event GetSchemaTaskScheduleAndStartWorkflowCompletedEventHandler GetSchemaTaskScheduleAndStartWorkflowCompleted;
        
        public event WBSScheduleAndBaselineCompletedEventHandler WBSScheduleAndBaselineCompleted;
        
        public event GetSchemaProcessTaskRuleCompletedEventHandler GetSchemaProcessTaskRuleCompleted;
        
        public event ProcessTaskRuleCompletedEventHandler ProcessTaskRuleCompleted;
        
        public event GetSchemaCreateTaskRuleCompletedEventHandler GetSchemaCreateTaskRuleCompleted;
        
        public event CreateTaskRuleCompletedEventHandler CreateTaskRuleCompleted;
        
        public event ReviseWBSCompletedEventHandler ReviseWBSCompleted;
        
        public event ReviseTaskCompletedEventHandler ReviseTaskCompleted;
        
        public event GetSchemaReviseTaskCompletedEventHandler GetSchemaReviseTaskCompleted;
        
        public event GetSchemaStartWorkFlowCompletedEventHandler GetSchemaStartWorkFlowCompleted;
        
        public event GetWBSDetailsCompletedEventHandler GetWBSDetailsCompleted;
        
        public event GetWBSDetails1CompletedEventHandler GetWBSDetails1Completed;
        
        public event GetTaskListCompletedEventHandler GetTaskListCompleted;
        
        public event GetTaskList1CompletedEventHandler GetTaskList1Completed;
        
        public event UpdateRelatedTaskDetailsCompletedEventHandler UpdateRelatedTaskDetailsCompleted;
        
        public event GetSchemaBulkOperationCompletedEventHandler GetSchemaBulkOperationCompleted;
        
        public event GetSchemaBulkUpdateCompletedEventHandler GetSchemaBulkUpdateCompleted;
        
        public event GetSchemaPasteTaskCompletedEventHandler GetSchemaPasteTaskCompleted;
        
        public event PasteTaskCompletedEventHandler PasteTaskCompleted;
        
        public event BulkImportCompletedEventHandler BulkImportCompleted;
        
        public event BulkUpdateCompletedEventHandler BulkUpdateCompleted;
        
        public event BulkAttachRelatedItemsCompletedEventHandler BulkAttachRelatedItemsCompleted;
        
        public event CompleteTaskCompletedEventHandler CompleteTaskCompleted;
        
        public event ValidateCompleteTaskCompletedEventHandler ValidateCompleteTaskCompleted;
        
        public event GetSchemaCompleteTaskCompletedEventHandler GetSchemaCompleteTaskCompleted;
        
        public event GetSchemaWBSFilterCompletedEventHandler GetSchemaWBSFilterCompleted;
        
        public event GetTaskWorkspaceCompletedEventHandler GetTaskWorkspaceCompleted;
        
        public event GetTaskWorkspaceCountCompletedEventHandler GetTaskWorkspaceCountCompleted;
        
        public event ValidateTaskLinkingConstraintsCompletedEventHandler ValidateTaskLinkingConstraintsCompleted;
        
        public event ValidateTaskLinkingCompletedEventHandler ValidateTaskLinkingCompleted;
        
        public event ProcessWBSNotificationCompletedEventHandler ProcessWBSNotificationCompleted;
        
        public event InheritRulesetToTaskCompletedEventHandler InheritRulesetToTaskCompleted;
        
        public event GetSchemaManageRuleCriteriaCompletedEventHandler GetSchemaManageRuleCriteriaCompleted;
        
        public event ManageRuleCriteriaCompletedEventHandler ManageRuleCriteriaCompleted;
        
        public event GetTaskRuleDateCriteriaDetailsCompletedEventHandler GetTaskRuleDateCriteriaDetailsCompleted;
        
        public event ProcessTaskRuleDateCriteriaCompletedEventHandler ProcessTaskRuleDateCriteriaCompleted;
        
        public event GetSchemaProcessTaskRuleDateCriteriaCompletedEventHandler GetSchemaProcessTaskRuleDateCriteriaCompleted;
        
        public event UpdateWBSActualPercentageCompletedEventHandler UpdateWBSActualPercentageCompleted;
        
        public event CalculateCustomerWeightageCompletedEventHandler CalculateCustomerWeightageCompleted;
        
        public event GetSchemaManageBetaDistributionCompletedEventHandler GetSchemaManageBetaDistributionCompleted;
        
        public event ManageBetaDistributionCompletedEventHandler ManageBetaDistributionCompleted;
        
        public event GenerateManualRuleDescriptionCompletedEventHandler GenerateManualRuleDescriptionCompleted;
        
        public event GetSchemaAutoTaskLinkingCompletedEventHandler GetSchemaAutoTaskLinkingCompleted;
        
        public event AutoTaskLinkingCompletedEventHandler AutoTaskLinkingCompleted;
        
        public event GetSchemaBaselineWBSCompletedEventHandler GetSchemaBaselineWBSCompleted;
        
        public event BaselineWBSCompletedEventHandler BaselineWBSCompleted;
        
        public event GenerateWBSCodeCompletedEventHandler GenerateWBSCodeCompleted;
        
        public event CheckIgnoreChildSummaryWeightageCompletedEventHandler CheckIgnoreChildSummaryWeightageCompleted;
        
        public event GetBaselineListCompletedEventHandler GetBaselineListCompleted;
        
        public event GetBaselineDetailsCompletedEventHandler GetBaselineDetailsCompleted;
        
        public event GetSchemaRefreshTaskRuleCompletedEventHandler GetSchemaRefreshTaskRuleCompleted;
        
        public event RefreshTaskRuleCompletedEventHandler RefreshTaskRuleCompleted;
        
        public event GetTaskNotificationCompletedEventHandler GetTaskNotificationCompleted;
        
        public event GetSchemaManageNotificationCompletedEventHandler GetSchemaManageNotificationCompleted;
        
        public event ManageNotificationCompletedEventHandler ManageNotificationCompleted;
        
        public event GetTaskDetails1CompletedEventHandler GetTaskDetails1Completed;
        
        public event GetSchemaManageNotificationExtendToChildCompletedEventHandler GetSchemaManageNotificationExtendToChildCompleted;
        
        public event ManageNotificationExtendToChildCompletedEventHandler ManageNotificationExtendToChildCompleted;
        
        public event GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompletedEventHandler GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompleted;
        
        public event InheritNotificationsFromTaskGenealogyExtendToChildCompletedEventHandler InheritNotificationsFromTaskGenealogyExtendToChildCompleted;

        public event CheckResourceBookingAllowedCompletedEventHandler CheckResourceBookingAllowedCompleted;

        public event GetResourceLoadingList1CompletedEventHandler GetResourceLoadingList1Completed;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scheduling-services.example/Getting the Rsource Loading List with criteria.", RequestElementName="Getting the Rsource Loading List with criteria.", RequestNamespace="http://www.scheduling-services.example/", ResponseElementName="Getting the Rsource Loading List with criteria.Response", ResponseNamespace="http://www.scheduling-services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Getting the Rsource Loading List with criteria.Result")]
        public int GetResourceLoadingList(ref string sToken, int iWBSId, int[] liTaskIds, string sFilterCondition, ref System.Data.DataSet oDsResourceLoading, ref string[] rsError) {
            object[] results = this.Invoke("GetResourceLoadingList", new object[] {
                        sToken,
                        iWBSId,
                        liTaskIds,
                        sFilterCondition,
                        oDsResourceLoading,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetResourceLoadingListAsync(string sToken, int iWBSId, int[] liTaskIds, string sFilterCondition, System.Data.DataSet oDsResourceLoading, string[] rsError) {
            this.GetResourceLoadingListAsync(sToken, iWBSId, liTaskIds, sFilterCondition, oDsResourceLoading, rsError, null);
        }
        
        public void GetResourceLoadingListAsync(string sToken, int iWBSId, int[] liTaskIds, string sFilterCondition, System.Data.DataSet oDsResourceLoading, string[] rsError, object userState) {
            if ((this.GetResourceLoadingListOperationCompleted == null)) {
                this.GetResourceLoadingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingListOperationCompleted);
            }
            this.InvokeAsync("GetResourceLoadingList", new object[] {
                        sToken,
                        iWBSId,
                        liTaskIds,
                        sFilterCondition,
                        oDsResourceLoading,
                        rsError}, this.GetResourceLoadingListOperationCompleted, userState);
        }
        
        private void OnGetResourceLoadingListOperationCompleted(object arg) {
            if ((this.GetResourceLoadingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingListCompleted(this, new GetResourceLoadingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scheduling-services.example/GetResourceLoadingDetails", RequestNamespace="http://www.scheduling-services.example/", ResponseNamespace="http://www.scheduling-services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingDetails(ref string sToken, int iBookingId, ref System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, ref string[] rsError) {
            object[] results = this.Invoke("GetResourceLoadingDetails", new object[] {
                        sToken,
                        iBookingId,
                        oDsResourceLoading,
                        iResourceLoadingProperties,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetResourceLoadingDetailsAsync(string sToken, int iBookingId, System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, string[] rsError) {
            this.GetResourceLoadingDetailsAsync(sToken, iBookingId, oDsResourceLoading, iResourceLoadingProperties, rsError, null);
        }
        
        public void GetResourceLoadingDetailsAsync(string sToken, int iBookingId, System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, string[] rsError, object userState) {
            if ((this.GetResourceLoadingDetailsOperationCompleted == null)) {
                this.GetResourceLoadingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingDetailsOperationCompleted);
            }
            this.InvokeAsync("GetResourceLoadingDetails", new object[] {
                        sToken,
                        iBookingId,
                        oDsResourceLoading,
                        iResourceLoadingProperties,
                        rsError}, this.GetResourceLoadingDetailsOperationCompleted, userState);
        }
        
        private void OnGetResourceLoadingDetailsOperationCompleted(object arg) {
            if ((this.GetResourceLoadingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingDetailsCompleted(this, new GetResourceLoadingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scheduling-services.example/GetSchemaManageResourceLoading", RequestNamespace="http://www.scheduling-services.example/", ResponseNamespace="http://www.scheduling-services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResourceLoading(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageResourceLoading", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResourceLoadingAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageResourceLoadingOperationCompleted == null)) {
                this.GetSchemaManageResourceLoadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResourceLoadingOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageResourceLoading", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResourceLoadingOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageResourceLoadingOperationCompleted(object arg) {
            if ((this.GetSchemaManageResourceLoadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageResourceLoadingCompleted(this, new GetSchemaManageResourceLoadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scheduling-services.example/ManageResourceLoading", RequestNamespace="http://www.scheduling-services.example/", ResponseNamespace="http://www.scheduling-services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResourceLoading(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageResourceLoading", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResourceLoadingAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageResourceLoadingOperationCompleted == null)) {
                this.ManageResourceLoadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResourceLoadingOperationCompleted);
            }
            this.InvokeAsync("ManageResourceLoading", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResourceLoadingOperationCompleted, userState);
        }
        
        private void OnManageResourceLoadingOperationCompleted(object arg) {
            if ((this.ManageResourceLoadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageResourceLoadingCompleted(this, new ManageResourceLoadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetResourceLoadingListCompletedEventHandler(object sender, GetResourceLoadingListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetResourceLoadingListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetResourceLoadingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string sToken {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Data.DataSet oDsResourceLoading {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public string[] rsError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetResourceLoadingDetailsCompletedEventHandler(object sender, GetResourceLoadingDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetResourceLoadingDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetResourceLoadingDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string sToken {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Data.DataSet oDsResourceLoading {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public string[] rsError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageResourceLoadingCompletedEventHandler(object sender, GetSchemaManageResourceLoadingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSchemaManageResourceLoadingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSchemaManageResourceLoadingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string sToken {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Data.DataSet roDsSchema {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public string[] rsError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageResourceLoadingCompletedEventHandler(object sender, ManageResourceLoadingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ManageResourceLoadingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManageResourceLoadingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string sToken {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Data.DataSet roDsInput {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public string[] rsError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageResDistributionDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageResDistributionDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaBetaDistributeResDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BetaDistributeResDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetResourceLoadingSummaryListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RollupResourceBookingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetResourceLoadingDetails1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AutoCorrectSchedulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaMatchingTasksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetMatchingTasksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageRoleActualDurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageRoleActualDurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetRoleActualDurationListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetRoleActualDurationDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageResourceActualDurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageResourceActualDurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetResourceActualDurationListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetResourceActualDurationDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessTaskRulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrevalidateScheduleDatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaPrevalidateScheduleDatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaBetaDistributeTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BetaDistributeTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaUpdateDistributionPropertyToChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateDistributionPropertyToChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchema_WBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateManageWBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageWBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageNotificationForTaskGenealogyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageNotificationForTaskgenealogyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaInheritNotificationsFromTaskGenealogyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InheritNotificationsFromTaskGenealogyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReopenWBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CompleteWBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateWBSPercentageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDeletedTasksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNotificationForTaskGenealogyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetWBSRevisionDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageChangeTaskPositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageChangeTaskLevelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchema_TaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageConstraintsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageConstraintsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void TaskScheduleAndStartWorkflowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void TaskStartWorkflowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaTaskScheduleAndStartWorkflowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void WBSScheduleAndBaselineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaProcessTaskRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessTaskRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaCreateTaskRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CreateTaskRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReviseWBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReviseTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaReviseTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaStartWorkFlowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetWBSDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetWBSDetails1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskList1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateRelatedTaskDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaBulkOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaBulkUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaPasteTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PasteTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BulkImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BulkUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BulkAttachRelatedItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CompleteTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateCompleteTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaCompleteTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaWBSFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskWorkspaceCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateTaskLinkingConstraintsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateTaskLinkingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessWBSNotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InheritRulesetToTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageRuleCriteriaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageRuleCriteriaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskRuleDateCriteriaDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessTaskRuleDateCriteriaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaProcessTaskRuleDateCriteriaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateWBSActualPercentageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CalculateCustomerWeightageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageBetaDistributionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageBetaDistributionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GenerateManualRuleDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaAutoTaskLinkingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AutoTaskLinkingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaBaselineWBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BaselineWBSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GenerateWBSCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckIgnoreChildSummaryWeightageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetBaselineListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetBaselineDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaRefreshTaskRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RefreshTaskRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskNotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageNotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageNotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskDetails1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageNotificationExtendToChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageNotificationExtendToChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InheritNotificationsFromTaskGenealogyExtendToChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckResourceBookingAllowedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetResourceLoadingList1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}

#pragma warning restore 1591
