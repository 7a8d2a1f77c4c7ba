namespace Scheduler.Nucleus_Document {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentSoap", Namespace="http://www.elvinor.com/")]
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback CheckOrCopyFileOperationCompleted;

        private System.Threading.SendOrPostCallback ManageWrenchDriveDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaCommentConsolidationOperationCompleted;

        private System.Threading.SendOrPostCallback CommentConsolidationOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaReviewedCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessReviewedCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDocumentSearchOperationCompleted;

        private System.Threading.SendOrPostCallback SearchDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback SearchDocument_tempOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplatesOperationCompleted;

        private System.Threading.SendOrPostCallback CanUserDoThisOperationOperationCompleted;

        private System.Threading.SendOrPostCallback GetCorrespondenceHierarchyOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentListOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskLinkedDocsAttachmentsOperationCompleted;

        private System.Threading.SendOrPostCallback ExtractPdfCommentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaSaveAsDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback SaveAsDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback CheckoutPrerequisitesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ReplaceAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaReplaceAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoDocumentWithLatestOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAssoDocumentWithLatestOperationCompleted;

        private System.Threading.SendOrPostCallback GetLatestReleasedDocInfoOperationCompleted;

        private System.Threading.SendOrPostCallback CheckoutPrerequisites1OperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaCheckoutPrerequisitesOperationCompleted;

        private System.Threading.SendOrPostCallback GetNotificationResourcesOperationCompleted;

        private System.Threading.SendOrPostCallback GetUsersForDocumentModificationMailOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDocumentRevisionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentRevisionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentRevisionsOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessDocumentEscalationOperationCompleted;

        private System.Threading.SendOrPostCallback GetCorrespondenceCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaRegisterFilesOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterFilesOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredFilesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentCommentingDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaUpdateFileDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFileDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaFileDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileDetails1OperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaCreatePDFOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePDFOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaAddAssoFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDeleteAssoFileOperationCompleted;

        private System.Threading.SendOrPostCallback AddAssoFileOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAssoFileOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAssoFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssoFileDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaGetDetailsFromFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetDetailsFromFileOperationCompleted;

        private System.Threading.SendOrPostCallback InitializeServiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchema_DocumentOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseOperationCompleted;

        private System.Threading.SendOrPostCallback HideReplyPendingOperationCompleted;

        private System.Threading.SendOrPostCallback CopyDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback BulkCopyFileOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDocumentLinksOperationCompleted;

        private System.Threading.SendOrPostCallback AddAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaAddAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback AddDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback ManageCorrespondenceReadStatusOperationCompleted;

        private System.Threading.SendOrPostCallback ReviseOperationCompleted;

        private System.Threading.SendOrPostCallback ObsoleteOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaObsoleteRevisionOperationCompleted;

        private System.Threading.SendOrPostCallback ObsoleteRevisionOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeOperationCompleted;

        private System.Threading.SendOrPostCallback CopyToVaultOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDeleteAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback CopyFromVaultOperationCompleted;

        private System.Threading.SendOrPostCallback CheckinOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateCheckINOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateCheckOutOperationCompleted;

        private System.Threading.SendOrPostCallback CheckOutOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaReplaceOperationCompleted;

        private System.Threading.SendOrPostCallback ReplaceOperationCompleted;

        private System.Threading.SendOrPostCallback UndoCheckOutOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaRollBackVersionOperationCompleted;

        private System.Threading.SendOrPostCallback RollBackVersionOperationCompleted;

        private System.Threading.SendOrPostCallback LinkDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback ManageFileOperationCompleted;

        private System.Threading.SendOrPostCallback ManageFile1OperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaManageFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaCopyDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback CopyOutOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaLinkCorrespondenceOperationCompleted;

        private System.Threading.SendOrPostCallback LinkCorrespondenceOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateAddDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaNotificationForCorrespondenceOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNotificationForCorrespondenceOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaUpdateDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaManageCorrespondenceReadStatusOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaBulkUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetUsageInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentDetails1OperationCompleted;

        private System.Threading.SendOrPostCallback GetFileReplicationDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateRevokeOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateObsoleteOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateAddAssoDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaReviseOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDeLinkDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback DeLinkDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaAddXrefFilesOperationCompleted;

        private System.Threading.SendOrPostCallback AddXrefFilesOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessReplicationRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaProcessReplicationRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDeleteFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDeleteDocumentLinksOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePDFRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaCreatePDFRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDeLinkCorrespondenceOperationCompleted;

        private System.Threading.SendOrPostCallback DeLinkCorrespondenceOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaCreateReplicationRequestOperationCompleted;

        private System.Threading.SendOrPostCallback CreateReplicationRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaLogOperationOperationCompleted;

        private System.Threading.SendOrPostCallback LogOperationOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaDeleteXrefFilesOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteXrefFilesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentWorkspaceOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentWorkspaceCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyDocumentWorkspaceOperationCompleted;

        private System.Threading.SendOrPostCallback ValidatePdfGenerationLicenceOperationCompleted;

        private System.Threading.SendOrPostCallback GetWrenchdrivePathOperationCompleted;

        private System.Threading.SendOrPostCallback CheckDuplicateFileNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentRevisionSeriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentRevisionSeries1OperationCompleted;

        private System.Threading.SendOrPostCallback ReadXrefsUsingCadlibOperationCompleted;

        private System.Threading.SendOrPostCallback GetMailTrackingDetailsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public Document() {
            this.Url = global::Scheduler.Properties.Settings.Default.Scheduler_Nucleus_Document_Document;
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

        public event CheckOrCopyFileCompletedEventHandler CheckOrCopyFileCompleted;

        public event ManageWrenchDriveDocumentCompletedEventHandler ManageWrenchDriveDocumentCompleted;

        public event GetSchemaCommentConsolidationCompletedEventHandler GetSchemaCommentConsolidationCompleted;

        public event CommentConsolidationCompletedEventHandler CommentConsolidationCompleted;

        public event GetSchemaReviewedCommentsCompletedEventHandler GetSchemaReviewedCommentsCompleted;

        public event ProcessReviewedCommentsCompletedEventHandler ProcessReviewedCommentsCompleted;

        public event GetSchemaDocumentSearchCompletedEventHandler GetSchemaDocumentSearchCompleted;

        public event SearchDocumentCompletedEventHandler SearchDocumentCompleted;

        public event SearchDocument_tempCompletedEventHandler SearchDocument_tempCompleted;

        public event GetDocumentTemplatesCompletedEventHandler GetDocumentTemplatesCompleted;

        public event CanUserDoThisOperationCompletedEventHandler CanUserDoThisOperationCompleted;

        public event GetCorrespondenceHierarchyCompletedEventHandler GetCorrespondenceHierarchyCompleted;

        public event GetDocumentListCompletedEventHandler GetDocumentListCompleted;

        public event GetTaskLinkedDocsAttachmentsCompletedEventHandler GetTaskLinkedDocsAttachmentsCompleted;

        public event ExtractPdfCommentCompletedEventHandler ExtractPdfCommentCompleted;

        public event GetSchemaSaveAsDocumentCompletedEventHandler GetSchemaSaveAsDocumentCompleted;

        public event SaveAsDocumentCompletedEventHandler SaveAsDocumentCompleted;

        public event CheckoutPrerequisitesCompletedEventHandler CheckoutPrerequisitesCompleted;

        public event GetDocumentDetailsCompletedEventHandler GetDocumentDetailsCompleted;

        public event ReplaceAssoDocumentCompletedEventHandler ReplaceAssoDocumentCompleted;

        public event GetSchemaReplaceAssoDocumentCompletedEventHandler GetSchemaReplaceAssoDocumentCompleted;

        public event GetSchemaUpdateAssoDocumentWithLatestCompletedEventHandler GetSchemaUpdateAssoDocumentWithLatestCompleted;

        public event UpdateAssoDocumentWithLatestCompletedEventHandler UpdateAssoDocumentWithLatestCompleted;

        public event GetLatestReleasedDocInfoCompletedEventHandler GetLatestReleasedDocInfoCompleted;

        public event CheckoutPrerequisites1CompletedEventHandler CheckoutPrerequisites1Completed;

        public event GetSchemaCheckoutPrerequisitesCompletedEventHandler GetSchemaCheckoutPrerequisitesCompleted;

        public event GetNotificationResourcesCompletedEventHandler GetNotificationResourcesCompleted;

        public event GetUsersForDocumentModificationMailCompletedEventHandler GetUsersForDocumentModificationMailCompleted;

        public event GetSchemaDocumentRevisionDetailsCompletedEventHandler GetSchemaDocumentRevisionDetailsCompleted;

        public event GetDocumentRevisionDetailsCompletedEventHandler GetDocumentRevisionDetailsCompleted;

        public event GetDocumentRevisionsCompletedEventHandler GetDocumentRevisionsCompleted;

        public event ProcessDocumentEscalationCompletedEventHandler ProcessDocumentEscalationCompleted;

        public event GetCorrespondenceCountCompletedEventHandler GetCorrespondenceCountCompleted;

        public event GetSchemaRegisterFilesCompletedEventHandler GetSchemaRegisterFilesCompleted;

        public event RegisterFilesCompletedEventHandler RegisterFilesCompleted;

        public event GetRegisteredFilesCompletedEventHandler GetRegisteredFilesCompleted;

        public event GetDocumentCommentingDetailsCompletedEventHandler GetDocumentCommentingDetailsCompleted;

        public event GetSchemaUpdateFileDetailsCompletedEventHandler GetSchemaUpdateFileDetailsCompleted;

        public event GetFileDetailsCompletedEventHandler GetFileDetailsCompleted;

        public event UpdateFileDetailsCompletedEventHandler UpdateFileDetailsCompleted;

        public event GetSchemaFileDetailsCompletedEventHandler GetSchemaFileDetailsCompleted;

        public event GetFileDetails1CompletedEventHandler GetFileDetails1Completed;

        public event GetSchemaCreatePDFCompletedEventHandler GetSchemaCreatePDFCompleted;

        public event CreatePDFCompletedEventHandler CreatePDFCompleted;

        public event GetSchemaAddAssoFileCompletedEventHandler GetSchemaAddAssoFileCompleted;

        public event GetSchemaUpdateAssoFileCompletedEventHandler GetSchemaUpdateAssoFileCompleted;

        public event GetSchemaDeleteAssoFileCompletedEventHandler GetSchemaDeleteAssoFileCompleted;

        public event AddAssoFileCompletedEventHandler AddAssoFileCompleted;

        public event UpdateAssoFileCompletedEventHandler UpdateAssoFileCompleted;

        public event DeleteAssoFileCompletedEventHandler DeleteAssoFileCompleted;

        public event GetAssoFileDetailsCompletedEventHandler GetAssoFileDetailsCompleted;

        public event GetSchemaGetDetailsFromFileCompletedEventHandler GetSchemaGetDetailsFromFileCompleted;

        public event GetDetailsFromFileCompletedEventHandler GetDetailsFromFileCompleted;

        public event InitializeServiceCompletedEventHandler InitializeServiceCompleted;

        public event GetSchema_DocumentCompletedEventHandler GetSchema_DocumentCompleted;

        public event ReleaseCompletedEventHandler ReleaseCompleted;

        public event HideReplyPendingCompletedEventHandler HideReplyPendingCompleted;

        public event CopyDocumentCompletedEventHandler CopyDocumentCompleted;

        public event BulkCopyFileCompletedEventHandler BulkCopyFileCompleted;

        public event DeleteDocumentCompletedEventHandler DeleteDocumentCompleted;

        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted;

        public event AddAssoDocumentCompletedEventHandler AddAssoDocumentCompleted;

        public event GetSchemaAddAssoDocumentCompletedEventHandler GetSchemaAddAssoDocumentCompleted;

        public event GetSchemaUpdateAssoDocumentCompletedEventHandler GetSchemaUpdateAssoDocumentCompleted;

        public event UpdateAssoDocumentCompletedEventHandler UpdateAssoDocumentCompleted;

        public event AddDocumentCompletedEventHandler AddDocumentCompleted;

        public event ManageCorrespondenceReadStatusCompletedEventHandler ManageCorrespondenceReadStatusCompleted;

        public event ReviseCompletedEventHandler ReviseCompleted;

        public event ObsoleteCompletedEventHandler ObsoleteCompleted;

        public event GetSchemaObsoleteRevisionCompletedEventHandler GetSchemaObsoleteRevisionCompleted;

        public event ObsoleteRevisionCompletedEventHandler ObsoleteRevisionCompleted;

        public event RevokeCompletedEventHandler RevokeCompleted;

        public event CopyToVaultCompletedEventHandler CopyToVaultCompleted;

        public event GetSchemaDeleteAssoDocumentCompletedEventHandler GetSchemaDeleteAssoDocumentCompleted;

        public event DeleteAssoDocumentCompletedEventHandler DeleteAssoDocumentCompleted;

        public event CopyFromVaultCompletedEventHandler CopyFromVaultCompleted;

        public event CheckinCompletedEventHandler CheckinCompleted;

        public event ValidateCheckINCompletedEventHandler ValidateCheckINCompleted;

        public event ValidateCheckOutCompletedEventHandler ValidateCheckOutCompleted;

        public event CheckOutCompletedEventHandler CheckOutCompleted;

        public event GetSchemaReplaceCompletedEventHandler GetSchemaReplaceCompleted;

        public event ReplaceCompletedEventHandler ReplaceCompleted;

        public event UndoCheckOutCompletedEventHandler UndoCheckOutCompleted;

        public event GetSchemaRollBackVersionCompletedEventHandler GetSchemaRollBackVersionCompleted;

        public event RollBackVersionCompletedEventHandler RollBackVersionCompleted;

        public event LinkDocumentCompletedEventHandler LinkDocumentCompleted;

        public event ManageFileCompletedEventHandler ManageFileCompleted;

        public event ManageFile1CompletedEventHandler ManageFile1Completed;

        public event GetSchemaManageFileCompletedEventHandler GetSchemaManageFileCompleted;

        public event GetSchemaCopyDocumentCompletedEventHandler GetSchemaCopyDocumentCompleted;

        public event CopyOutCompletedEventHandler CopyOutCompleted;

        public event GetSchemaLinkCorrespondenceCompletedEventHandler GetSchemaLinkCorrespondenceCompleted;

        public event LinkCorrespondenceCompletedEventHandler LinkCorrespondenceCompleted;

        public event ValidateAddDocumentCompletedEventHandler ValidateAddDocumentCompleted;

        public event GetSchemaNotificationForCorrespondenceCompletedEventHandler GetSchemaNotificationForCorrespondenceCompleted;

        public event CreateNotificationForCorrespondenceCompletedEventHandler CreateNotificationForCorrespondenceCompleted;

        public event GetSchemaUpdateDocumentCompletedEventHandler GetSchemaUpdateDocumentCompleted;

        public event GetSchemaManageCorrespondenceReadStatusCompletedEventHandler GetSchemaManageCorrespondenceReadStatusCompleted;

        public event UpdateDocumentCompletedEventHandler UpdateDocumentCompleted;

        public event GetSchemaBulkUpdateCompletedEventHandler GetSchemaBulkUpdateCompleted;

        public event BulkUpdateDocumentCompletedEventHandler BulkUpdateDocumentCompleted;

        public event GetUsageInformationCompletedEventHandler GetUsageInformationCompleted;

        public event GetDocumentDetails1CompletedEventHandler GetDocumentDetails1Completed;

        public event GetFileReplicationDetailsCompletedEventHandler GetFileReplicationDetailsCompleted;

        public event ValidateRevokeCompletedEventHandler ValidateRevokeCompleted;

        public event ValidateObsoleteCompletedEventHandler ValidateObsoleteCompleted;

        public event ValidateAddAssoDocumentCompletedEventHandler ValidateAddAssoDocumentCompleted;

        public event GetSchemaReviseCompletedEventHandler GetSchemaReviseCompleted;

        public event GetSchemaDeLinkDocumentCompletedEventHandler GetSchemaDeLinkDocumentCompleted;

        public event DeLinkDocumentCompletedEventHandler DeLinkDocumentCompleted;

        public event GetSchemaAddXrefFilesCompletedEventHandler GetSchemaAddXrefFilesCompleted;

        public event AddXrefFilesCompletedEventHandler AddXrefFilesCompleted;

        public event ProcessReplicationRequestCompletedEventHandler ProcessReplicationRequestCompleted;

        public event GetSchemaProcessReplicationRequestCompletedEventHandler GetSchemaProcessReplicationRequestCompleted;

        public event GetSchemaDeleteFileCompletedEventHandler GetSchemaDeleteFileCompleted;

        public event GetSchemaDeleteDocumentLinksCompletedEventHandler GetSchemaDeleteDocumentLinksCompleted;

        public event DeleteFileCompletedEventHandler DeleteFileCompleted;

        public event CreatePDFRequestCompletedEventHandler CreatePDFRequestCompleted;

        public event GetSchemaCreatePDFRequestCompletedEventHandler GetSchemaCreatePDFRequestCompleted;

        public event GetSchemaDeLinkCorrespondenceCompletedEventHandler GetSchemaDeLinkCorrespondenceCompleted;

        public event DeLinkCorrespondenceCompletedEventHandler DeLinkCorrespondenceCompleted;

        public event GetSchemaCreateReplicationRequestCompletedEventHandler GetSchemaCreateReplicationRequestCompleted;

        public event CreateReplicationRequestCompletedEventHandler CreateReplicationRequestCompleted;

        public event GetSchemaLogOperationCompletedEventHandler GetSchemaLogOperationCompleted;

        public event LogOperationCompletedEventHandler LogOperationCompleted;

        public event GetSchemaDeleteXrefFilesCompletedEventHandler GetSchemaDeleteXrefFilesCompleted;

        public event DeleteXrefFilesCompletedEventHandler DeleteXrefFilesCompleted;

        public event GetDocumentWorkspaceCompletedEventHandler GetDocumentWorkspaceCompleted;

        public event GetDocumentWorkspaceCountCompletedEventHandler GetDocumentWorkspaceCountCompleted;

        public event GetMyDocumentWorkspaceCompletedEventHandler GetMyDocumentWorkspaceCompleted;

        public event ValidatePdfGenerationLicenceCompletedEventHandler ValidatePdfGenerationLicenceCompleted;

        public event GetWrenchdrivePathCompletedEventHandler GetWrenchdrivePathCompleted;

        public event CheckDuplicateFileNameCompletedEventHandler CheckDuplicateFileNameCompleted;

        public event GetDocumentRevisionSeriesCompletedEventHandler GetDocumentRevisionSeriesCompleted;

        public event GetDocumentRevisionSeries1CompletedEventHandler GetDocumentRevisionSeries1Completed;

        public event ReadXrefsUsingCadlibCompletedEventHandler ReadXrefsUsingCadlibCompleted;

        public event GetMailTrackingDetailsCompletedEventHandler GetMailTrackingDetailsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckOrCopyFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckOrCopyFile(ref string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, ref int[] iLstServerPath) {
            object[] results = this.Invoke("CheckOrCopyFile", new object[] {
                        sToken,
                        iTargetServerId,
                        sSourcePath,
                        sTargetPath,
                        bIfNotExistsCopyPaste,
                        bRemoveSourceFile,
                        iLstServerPath});
            sToken = ((string)(results[1]));
            iLstServerPath = ((int[])(results[2]));
            return ((int)(results[0]));
        }

        public void CheckOrCopyFileAsync(string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, int[] iLstServerPath) {
            this.CheckOrCopyFileAsync(sToken, iTargetServerId, sSourcePath, sTargetPath, bIfNotExistsCopyPaste, bRemoveSourceFile, iLstServerPath, null);
        }

        public void CheckOrCopyFileAsync(string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, int[] iLstServerPath, object userState) {
            if ((this.CheckOrCopyFileOperationCompleted == null)) {
                this.CheckOrCopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOrCopyFileOperationCompleted);
            }
            this.InvokeAsync("CheckOrCopyFile", new object[] {
                        sToken,
                        iTargetServerId,
                        sSourcePath,
                        sTargetPath,
                        bIfNotExistsCopyPaste,
                        bRemoveSourceFile,
                        iLstServerPath}, this.CheckOrCopyFileOperationCompleted, userState);
        }

        private void OnCheckOrCopyFileOperationCompleted(object arg) {
            if ((this.CheckOrCopyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOrCopyFileCompleted(this, new CheckOrCopyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageWrenchDriveDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageWrenchDriveDocument(ref string sToken, int iFileId, ref string[] rsError) {
            object[] results = this.Invoke("ManageWrenchDriveDocument", new object[] {
                        sToken,
                        iFileId,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }

        public void ManageWrenchDriveDocumentAsync(string sToken, int iFileId, string[] rsError) {
            this.ManageWrenchDriveDocumentAsync(sToken, iFileId, rsError, null);
        }

        public void ManageWrenchDriveDocumentAsync(string sToken, int iFileId, string[] rsError, object userState) {
            if ((this.ManageWrenchDriveDocumentOperationCompleted == null)) {
                this.ManageWrenchDriveDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageWrenchDriveDocumentOperationCompleted);
            }
            this.InvokeAsync("ManageWrenchDriveDocument", new object[] {
                        sToken,
                        iFileId,
                        rsError}, this.ManageWrenchDriveDocumentOperationCompleted, userState);
        }

        private void OnManageWrenchDriveDocumentOperationCompleted(object arg) {
            if ((this.ManageWrenchDriveDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageWrenchDriveDocumentCompleted(this, new ManageWrenchDriveDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreatePDFRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePDFRequest(ref string sToken, int iFileId, ref string sPdfPath, ref string[] rsError) {
            object[] results = this.Invoke("CreatePDFRequest", new object[] {
                        sToken,
                        iFileId,
                        sPdfPath,
                        rsError});
            sToken = ((string)(results[1]));
            sPdfPath = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        public void CreatePDFRequestAsync(string sToken, int iFileId, string sPdfPath, string[] rsError) {
            this.CreatePDFRequestAsync(sToken, iFileId, sPdfPath, rsError, null);
        }

        public void CreatePDFRequestAsync(string sToken, int iFileId, string sPdfPath, string[] rsError, object userState) {
            if ((this.CreatePDFRequestOperationCompleted == null)) {
                this.CreatePDFRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePDFRequestOperationCompleted);
            }
            this.InvokeAsync("CreatePDFRequest", new object[] {
                        sToken,
                        iFileId,
                        sPdfPath,
                        rsError}, this.CreatePDFRequestOperationCompleted, userState);
        }

        private void OnCreatePDFRequestOperationCompleted(object arg) {
            if ((this.CreatePDFRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePDFRequestCompleted(this, new CreatePDFRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckOrCopyFileCompletedEventHandler(object sender, CheckOrCopyFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckOrCopyFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckOrCopyFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        public int[] iLstServerPath {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageWrenchDriveDocumentCompletedEventHandler(object sender, ManageWrenchDriveDocumentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ManageWrenchDriveDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManageWrenchDriveDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        public string[] rsError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaCommentConsolidationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CommentConsolidationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaReviewedCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessReviewedCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDocumentSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SearchDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SearchDocument_tempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentTemplatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CanUserDoThisOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetCorrespondenceHierarchyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetTaskLinkedDocsAttachmentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ExtractPdfCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaSaveAsDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SaveAsDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckoutPrerequisitesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReplaceAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaReplaceAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaUpdateAssoDocumentWithLatestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateAssoDocumentWithLatestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetLatestReleasedDocInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckoutPrerequisites1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaCheckoutPrerequisitesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNotificationResourcesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetUsersForDocumentModificationMailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDocumentRevisionDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentRevisionDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentRevisionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessDocumentEscalationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetCorrespondenceCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaRegisterFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RegisterFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetRegisteredFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentCommentingDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaUpdateFileDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetFileDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateFileDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaFileDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetFileDetails1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaCreatePDFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CreatePDFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaAddAssoFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaUpdateAssoFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDeleteAssoFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddAssoFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateAssoFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteAssoFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetAssoFileDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaGetDetailsFromFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDetailsFromFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InitializeServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchema_DocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReleaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void HideReplyPendingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CopyDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BulkCopyFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteDocumentLinksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaAddAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaUpdateAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageCorrespondenceReadStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReviseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ObsoleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaObsoleteRevisionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ObsoleteRevisionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RevokeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CopyToVaultCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDeleteAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CopyFromVaultCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckinCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateCheckINCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateCheckOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaReplaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReplaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UndoCheckOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaRollBackVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RollBackVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void LinkDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ManageFile1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaCopyDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CopyOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaLinkCorrespondenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void LinkCorrespondenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateAddDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaNotificationForCorrespondenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CreateNotificationForCorrespondenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaUpdateDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaManageCorrespondenceReadStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaBulkUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void BulkUpdateDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetUsageInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentDetails1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetFileReplicationDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateRevokeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateObsoleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidateAddAssoDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaReviseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDeLinkDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeLinkDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaAddXrefFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddXrefFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessReplicationRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaProcessReplicationRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDeleteFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDeleteDocumentLinksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CreatePDFRequestCompletedEventHandler(object sender, CreatePDFRequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePDFRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePDFRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        public string sPdfPath {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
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
    public delegate void GetSchemaCreatePDFRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDeLinkCorrespondenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeLinkCorrespondenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaCreateReplicationRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CreateReplicationRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaLogOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void LogOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSchemaDeleteXrefFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteXrefFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentWorkspaceCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetMyDocumentWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ValidatePdfGenerationLicenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetWrenchdrivePathCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckDuplicateFileNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentRevisionSeriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDocumentRevisionSeries1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReadXrefsUsingCadlibCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetMailTrackingDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
