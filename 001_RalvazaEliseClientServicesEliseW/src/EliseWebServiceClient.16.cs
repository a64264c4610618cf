/*
 * Wraps each remote operation of the EliseWebService contract in a Begin/End method pair that
 * follows the .NET asynchronous programming model over a WCF channel. Each Begin method copies its
 * arguments into an object array in declaration order. It passes that array and the operation name
 * to ChannelBase.BeginInvoke, which starts the call and returns an IAsyncResult, with the callback
 * and asyncState passed straight through. Each End method gives that IAsyncResult and the same
 * operation name to EndInvoke with an empty argument array, then casts the returned object to the
 * operation's response type. The operation name string is the only link between a pair and its
 * contract operation, so a caller must hand End the result of the matching Begin.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>, Ralvaza.Elise.ClientServices.EliseWS.EliseWebService {
        
        private partial class EliseWebServiceClientChannel : System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.ChannelBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>, Ralvaza.Elise.ClientServices.EliseWS.EliseWebService {
            
            /// <summary>
            /// Starts SignDocumentListItems without blocking the caller. BeginInvoke maps array
            /// entries to the operation's parameters by position, so session must be at index 0 and
            /// parameters at index 1. Swapping them would send each value to the wrong message
            /// part.
            /// </summary>
            public System.IAsyncResult BeginSignDocumentListItems(Session session, SignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState) {
                // The array length equals the number of operation parameters, here 2. The callback
                // and asyncState are not part of the message and have no slot.
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                // The operation name is a plain string, so a misspelling compiles and only fails
                // when the call runs. The callback fires when the call completes, and asyncState
                // comes back to it as result.AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("SignDocumentListItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the call begun by BeginSignDocumentListItems and must receive the
            /// IAsyncResult that method returned. If the reply has not arrived yet, this call
            /// blocks until it does. A failure of the remote call is raised here, not in Begin.
            /// </summary>
            public ResponseJobResponse EndSignDocumentListItems(System.IAsyncResult result) {
                // This array is empty, so EndInvoke reads back no out or ref values; only the
                // return value is used.
                object[] _args = new object[0];
                // EndInvoke returns object, and the cast relies on the reply being deserialized as
                // ResponseJobResponse. The name passed here must equal the one given to
                // BeginInvoke for the same call.
                ResponseJobResponse _result = ((ResponseJobResponse)(base.EndInvoke("SignDocumentListItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-slot layout as the signing call, but it carries
            /// PreSignDocumentListItemsParameters. Its End method returns the same
            /// ResponseJobResponse type, so the response type alone does not tell a caller which
            /// signing step produced it.
            /// </summary>
            public System.IAsyncResult BeginPreSignDocumentListItems(Session session, PreSignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("PreSignDocumentListItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pairs only with BeginPreSignDocumentListItems. The operation name matches there, and
            /// an IAsyncResult from another Begin method must not be passed in.
            /// </summary>
            public ResponseJobResponse EndPreSignDocumentListItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseJobResponse _result = ((ResponseJobResponse)(base.EndInvoke("PreSignDocumentListItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Third signing call with the session-then-parameters order. Its End method again
            /// yields ResponseJobResponse, shared with SignDocumentListItems and
            /// PreSignDocumentListItems.
            /// </summary>
            public System.IAsyncResult BeginPostSignDocumentListItems(Session session, PostSignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("PostSignDocumentListItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast target is ResponseJobResponse, as in the other two signing End methods, so
            /// one handler can process all three replies.
            /// </summary>
            public ResponseJobResponse EndPostSignDocumentListItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseJobResponse _result = ((ResponseJobResponse)(base.EndInvoke("PostSignDocumentListItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends session and GetHashUnsignedParameters in slots 0 and 1. Unlike the signing
            /// calls, its End method returns a dedicated ResponseGetHashUnsignedResponse.
            /// </summary>
            public System.IAsyncResult BeginGetHashUnsigned(Session session, GetHashUnsignedParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetHashUnsigned", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseGetHashUnsignedResponse, a type no other End method in this class
            /// uses.
            /// </summary>
            public ResponseGetHashUnsignedResponse EndGetHashUnsigned(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseGetHashUnsignedResponse _result = ((ResponseGetHashUnsignedResponse)(base.EndInvoke("GetHashUnsigned", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the session is sent, so the array has a single slot. If the contract gains a
            /// parameter, the array must grow and the new value must go at the index matching its
            /// position.
            /// </summary>
            public System.IAsyncResult BeginGetCertificateIssuerList(Session session, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = session;
                System.IAsyncResult _result = base.BeginInvoke("GetCertificateIssuerList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the issuer list reply as ResponseIssuerNameListResponse, read back from the
            /// single-argument call above.
            /// </summary>
            public ResponseIssuerNameListResponse EndGetCertificateIssuerList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseIssuerNameListResponse _result = ((ResponseIssuerNameListResponse)(base.EndInvoke("GetCertificateIssuerList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Another session-only call with one array slot. The operation name passed to
            /// BeginInvoke must be kept identical to the one in EndGetJokerSignature.
            /// </summary>
            public System.IAsyncResult BeginGetJokerSignature(Session session, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = session;
                System.IAsyncResult _result = base.BeginInvoke("GetJokerSignature", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ResponseJokerSignatureResponse; the empty args array means
            /// nothing else is read back.
            /// </summary>
            public ResponseJokerSignatureResponse EndGetJokerSignature(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseJokerSignatureResponse _result = ((ResponseJokerSignatureResponse)(base.EndInvoke("GetJokerSignature", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends session and IsAttachmentSignedParameters in positional order. The answer
            /// arrives only through EndIsAttachmentSigned, not through the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginIsAttachmentSigned(Session session, IsAttachmentSignedParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("IsAttachmentSigned", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Yields ResponseAttachmentSignedResponse, a response object rather than a bare bool,
            /// so callers read the outcome from its members.
            /// </summary>
            public ResponseAttachmentSignedResponse EndIsAttachmentSigned(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseAttachmentSignedResponse _result = ((ResponseAttachmentSignedResponse)(base.EndInvoke("IsAttachmentSigned", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot call for AttachmentDigitalSignatureDetails. Session comes first in this
            /// call, as in every call in this class.
            /// </summary>
            public System.IAsyncResult BeginAttachmentDigitalSignatureDetails(Session session, AttachmentDigitalSignatureDetailsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AttachmentDigitalSignatureDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseAttachmentDigitalSignatureResponse; pass only the result from
            /// BeginAttachmentDigitalSignatureDetails.
            /// </summary>
            public ResponseAttachmentDigitalSignatureResponse EndAttachmentDigitalSignatureDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseAttachmentDigitalSignatureResponse _result = ((ResponseAttachmentDigitalSignatureResponse)(base.EndInvoke("AttachmentDigitalSignatureDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends session and GetSignaturesAndParaphsLocationsFromFileParameters. The long
            /// operation name must match the contract operation exactly, character for character.
            /// </summary>
            public System.IAsyncResult BeginGetSignaturesAndParaphsLocationsFromFile(Session session, GetSignaturesAndParaphsLocationsFromFileParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetSignaturesAndParaphsLocationsFromFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The same long operation name appears here and must stay in step with the Begin
            /// method, or EndInvoke will not match the call.
            /// </summary>
            public ResponseGetSignaturesAndParaphsLocationsFromFileResponse EndGetSignaturesAndParaphsLocationsFromFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseGetSignaturesAndParaphsLocationsFromFileResponse _result = ((ResponseGetSignaturesAndParaphsLocationsFromFileResponse)(base.EndInvoke("GetSignaturesAndParaphsLocationsFromFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AskForDocumentListRemorseRight with a DocumentListRemorseRightParameters
            /// argument. The method name starts with Ask, but the operation string used is
            /// AskForDocumentListRemorseRight as written.
            /// </summary>
            public System.IAsyncResult BeginAskForDocumentListRemorseRight(Session session, DocumentListRemorseRightParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AskForDocumentListRemorseRight", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseDocumentListRemorseRightResponse for the pending call identified by
            /// result.
            /// </summary>
            public ResponseDocumentListRemorseRightResponse EndAskForDocumentListRemorseRight(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseDocumentListRemorseRightResponse _result = ((ResponseDocumentListRemorseRightResponse)(base.EndInvoke("AskForDocumentListRemorseRight", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends JobProgressionParameters with the session. A caller can start this while
            /// another call on the same channel is still pending, because each call is tracked by
            /// its own IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetJobProgression(Session session, JobProgressionParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetJobProgression", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseJobProgressionResponse; the IAsyncResult ties this End call to its
            /// own GetJobProgression request.
            /// </summary>
            public ResponseJobProgressionResponse EndGetJobProgression(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseJobProgressionResponse _result = ((ResponseJobProgressionResponse)(base.EndInvoke("GetJobProgression", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot call for GetJobHistory, with session at index 0 and JobHistoryParameters at
            /// index 1.
            /// </summary>
            public System.IAsyncResult BeginGetJobHistory(Session session, JobHistoryParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetJobHistory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseJobHistoryResponse, a type distinct from the progression reply
            /// above.
            /// </summary>
            public ResponseJobHistoryResponse EndGetJobHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseJobHistoryResponse _result = ((ResponseJobHistoryResponse)(base.EndInvoke("GetJobHistory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter type is AssociateFilesAndProcessTaskParamaters and the operation
            /// string is AssociateFileAndProcessTask, both used exactly as written. Renaming either
            /// string side would break the match with the contract.
            /// </summary>
            public System.IAsyncResult BeginAssociateFileAndProcessTask(Session session, AssociateFilesAndProcessTaskParamaters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AssociateFileAndProcessTask", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseUpdateMailProcessState, the same type used by EndProcessTaskNew,
            /// EndProcessTask and EndCloseMail, so all four replies can share handling code.
            /// </summary>
            public ResponseUpdateMailProcessState EndAssociateFileAndProcessTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseUpdateMailProcessState _result = ((ResponseUpdateMailProcessState)(base.EndInvoke("AssociateFileAndProcessTask", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AddAnnotationsParameters after the session. The End method returns the
            /// annotation reply, not the document bytes.
            /// </summary>
            public System.IAsyncResult BeginAddAnnotationsToPdfAndUpdateAttachmentVersion(Session session, AddAnnotationsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AddAnnotationsToPdfAndUpdateAttachmentVersion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseAddAnnotationsResponse for the call begun with the matching
            /// operation name.
            /// </summary>
            public ResponseAddAnnotationsResponse EndAddAnnotationsToPdfAndUpdateAttachmentVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseAddAnnotationsResponse _result = ((ResponseAddAnnotationsResponse)(base.EndInvoke("AddAnnotationsToPdfAndUpdateAttachmentVersion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends AddSignatureParameters. The operation name keeps the spelling
            /// AddPersonnalSignature, which must match the contract.
            /// </summary>
            public System.IAsyncResult BeginAddPersonnalSignature(Session session, AddSignatureParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AddPersonnalSignature", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponsePersonnalSignatureResponse, the same type EndEditPersonnalSignature
            /// returns.
            /// </summary>
            public ResponsePersonnalSignatureResponse EndAddPersonnalSignature(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponsePersonnalSignatureResponse _result = ((ResponsePersonnalSignatureResponse)(base.EndInvoke("AddPersonnalSignature", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Edit counterpart of AddPersonnalSignature, taking EditSignatureParameters in slot 1.
            /// </summary>
            public System.IAsyncResult BeginEditPersonnalSignature(Session session, EditSignatureParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("EditPersonnalSignature", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Shares its response type with EndAddPersonnalSignature; the IAsyncResult decides
            /// which call's reply is read.
            /// </summary>
            public ResponsePersonnalSignatureResponse EndEditPersonnalSignature(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponsePersonnalSignatureResponse _result = ((ResponsePersonnalSignatureResponse)(base.EndInvoke("EditPersonnalSignature", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends DeleteSignatureParameters after the session to DeletePersonnalSignature.
            /// </summary>
            public System.IAsyncResult BeginDeletePersonnalSignature(Session session, DeleteSignatureParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("DeletePersonnalSignature", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseGenericResponse instead of a signature-specific type, unlike the
            /// add and edit End methods.
            /// </summary>
            public ResponseGenericResponse EndDeletePersonnalSignature(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseGenericResponse _result = ((ResponseGenericResponse)(base.EndInvoke("DeletePersonnalSignature", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Session-only request with a one-slot array, for GetPersonnalSignatureList.
            /// </summary>
            public System.IAsyncResult BeginGetPersonnalSignatureList(Session session, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = session;
                System.IAsyncResult _result = base.BeginInvoke("GetPersonnalSignatureList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast target is ResponsePesonnalSignatureList, spelled differently from the other
            /// signature response types; it must be used exactly as written.
            /// </summary>
            public ResponsePesonnalSignatureList EndGetPersonnalSignatureList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponsePesonnalSignatureList _result = ((ResponsePesonnalSignatureList)(base.EndInvoke("GetPersonnalSignatureList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a plain string id instead of a parameter object, in slot 1 after the session.
            /// </summary>
            public System.IAsyncResult BeginGetPersonnalSignature(Session session, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetPersonnalSignature", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is raw bytes rather than a response wrapper. If EndInvoke returns a null
            /// reference, the cast to byte[] also yields null, so callers should check for null
            /// before reading the length.
            /// </summary>
            public byte[] EndGetPersonnalSignature(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetPersonnalSignature", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MemoSearchParameters with the session. The operation name ends in ByUserId,
            /// but the only inputs here are session and parameters.
            /// </summary>
            public System.IAsyncResult BeginGetMemoSearchListByUserId(Session session, MemoSearchParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetMemoSearchListByUserId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseMemoSearchListResponse from the matching GetMemoSearchListByUserId
            /// call.
            /// </summary>
            public ResponseMemoSearchListResponse EndGetMemoSearchListByUserId(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseMemoSearchListResponse _result = ((ResponseMemoSearchListResponse)(base.EndInvoke("GetMemoSearchListByUserId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot call carrying RequestTaskParameters.
            /// </summary>
            public System.IAsyncResult BeginRequestTask(Session session, RequestTaskParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("RequestTask", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseRequestTaskResponse.
            /// </summary>
            public ResponseRequestTaskResponse EndRequestTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseRequestTaskResponse _result = ((ResponseRequestTaskResponse)(base.EndInvoke("RequestTask", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends TransferTaskParameters after the session to TransferTask.
            /// </summary>
            public System.IAsyncResult BeginTransferTask(Session session, TransferTaskParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("TransferTask", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseTransferTaskResponse; it does not use the
            /// ResponseUpdateMailProcessState type returned by the other task-processing calls.
            /// </summary>
            public ResponseTransferTaskResponse EndTransferTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseTransferTaskResponse _result = ((ResponseTransferTaskResponse)(base.EndInvoke("TransferTask", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends DocumentTemplateParameters in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateList(Session session, DocumentTemplateParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentTemplateList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseDocumentTemplateListResponse.
            /// </summary>
            public ResponseDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseDocumentTemplateListResponse _result = ((ResponseDocumentTemplateListResponse)(base.EndInvoke("GetDocumentTemplateList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Session-only call, so it has a one-slot array.
            /// </summary>
            public System.IAsyncResult BeginGetFavoriteDocuments(Session session, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = session;
                System.IAsyncResult _result = base.BeginInvoke("GetFavoriteDocuments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseCompleteEliseMailResponse, the same type as
            /// EndGetFavoriteDocumentsWithParameters and EndGetCompleteEliseMail.
            /// </summary>
            public ResponseCompleteEliseMailResponse EndGetFavoriteDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteEliseMailResponse _result = ((ResponseCompleteEliseMailResponse)(base.EndInvoke("GetFavoriteDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Variant of GetFavoriteDocuments that adds GetFavoriteDocumentsParameters in slot 1.
            /// It is a separate contract operation with its own name string.
            /// </summary>
            public System.IAsyncResult BeginGetFavoriteDocumentsWithParameters(Session session, GetFavoriteDocumentsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetFavoriteDocumentsWithParameters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reads the same response type as the parameterless favorites call, so both replies
            /// can be handled alike.
            /// </summary>
            public ResponseCompleteEliseMailResponse EndGetFavoriteDocumentsWithParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteEliseMailResponse _result = ((ResponseCompleteEliseMailResponse)(base.EndInvoke("GetFavoriteDocumentsWithParameters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Session-only availability call with a single-slot array.
            /// </summary>
            public System.IAsyncResult BeginIsAvailable(Session session, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = session;
                System.IAsyncResult _result = base.BeginInvoke("IsAvailable", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseAvailabilityResponse.
            /// </summary>
            public ResponseAvailabilityResponse EndIsAvailable(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseAvailabilityResponse _result = ((ResponseAvailabilityResponse)(base.EndInvoke("IsAvailable", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the session; it differs from IsAvailable in operation name and reply
            /// type.
            /// </summary>
            public System.IAsyncResult BeginUserIsAvailable(Session session, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = session;
                System.IAsyncResult _result = base.BeginInvoke("UserIsAvailable", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseEliseWebServiceUser, a user-shaped reply rather than an availability
            /// flag.
            /// </summary>
            public ResponseEliseWebServiceUser EndUserIsAvailable(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseEliseWebServiceUser _result = ((ResponseEliseWebServiceUser)(base.EndInvoke("UserIsAvailable", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five values are boxed in declaration order. A mailUpdateAfter with no value boxes to
            /// a null reference, and here requestId sits last at index 4, after from and maxCount.
            /// For example, from 20, maxCount 10 and no date produce [session, null, 20, 10,
            /// requestId]. No range checks run, so negative counts reach the service unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetShortMailSubscriptionList(Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = session;
                _args[1] = mailUpdateAfter;
                _args[2] = from;
                _args[3] = maxCount;
                _args[4] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetShortMailSubscriptionList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseShortMailSubscriptionListResponse, the same type as
            /// EndGetShortMailTrayList and EndSearchShortMailsByIndex.
            /// </summary>
            public ResponseShortMailSubscriptionListResponse EndGetShortMailSubscriptionList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseShortMailSubscriptionListResponse _result = ((ResponseShortMailSubscriptionListResponse)(base.EndInvoke("GetShortMailSubscriptionList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The list of mail ids goes in slot 1 and the ResponseMailConfig in slot 2. No check
            /// for a null or empty list happens here; the values go to the service as passed.
            /// </summary>
            public System.IAsyncResult BeginGetCompleteEliseMail(Session session, System.Collections.Generic.List<string> mailIdList, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = session;
                _args[1] = mailIdList;
                _args[2] = config;
                System.IAsyncResult _result = base.BeginInvoke("GetCompleteEliseMail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseCompleteEliseMailResponse, shared with the favorite-document calls.
            /// </summary>
            public ResponseCompleteEliseMailResponse EndGetCompleteEliseMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteEliseMailResponse _result = ((ResponseCompleteEliseMailResponse)(base.EndInvoke("GetCompleteEliseMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The EliseFileFormat enum is boxed into slot 2 after the session and documentId.
            /// </summary>
            public System.IAsyncResult BeginGetAttachment(Session session, string documentId, EliseFileFormat fileFormat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = session;
                _args[1] = documentId;
                _args[2] = fileFormat;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the attachment as a byte array. A null reply casts to null without error, so
            /// check before use.
            /// </summary>
            public byte[] EndGetAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetAttachment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Mixes an enum, a bool and two ints across five slots, in the same order as the
            /// method parameters. maxDepth and maxResult are not checked here.
            /// </summary>
            public System.IAsyncResult BeginGetMailBoxes(Session session, PreDefinedMailboxList predefinedList, bool mainServiceOnly, int maxDepth, int maxResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = session;
                _args[1] = predefinedList;
                _args[2] = mainServiceOnly;
                _args[3] = maxDepth;
                _args[4] = maxResult;
                System.IAsyncResult _result = base.BeginInvoke("GetMailBoxes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseMailBoxesResult.
            /// </summary>
            public ResponseMailBoxesResult EndGetMailBoxes(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseMailBoxesResult _result = ((ResponseMailBoxesResult)(base.EndInvoke("GetMailBoxes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seven slots. recordedAfter, recordedBefore and addMainMailboxTray are nullable, and
            /// each boxes to a null reference when it has no value. The two enums occupy indexes 2
            /// and 3.
            /// </summary>
            public System.IAsyncResult BeginGetTrayMailCount(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = session;
                _args[1] = mailBoxId;
                _args[2] = predefinedTray;
                _args[3] = mailDirection;
                _args[4] = recordedAfter;
                _args[5] = recordedBefore;
                _args[6] = addMainMailboxTray;
                System.IAsyncResult _result = base.BeginInvoke("GetTrayMailCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseMailBasketCountResult, shared with EndGetUserTrayMailCount and
            /// EndGetTrayMailByIdCount.
            /// </summary>
            public ResponseMailBasketCountResult EndGetTrayMailCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseMailBasketCountResult _result = ((ResponseMailBasketCountResult)(base.EndInvoke("GetTrayMailCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Like GetTrayMailCount, but userName replaces mailBoxId and there is no
            /// addMainMailboxTray slot, so the array holds six entries.
            /// </summary>
            public System.IAsyncResult BeginGetUserTrayMailCount(Session session, string userName, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = session;
                _args[1] = userName;
                _args[2] = predefinedTray;
                _args[3] = mailDirection;
                _args[4] = recordedAfter;
                _args[5] = recordedBefore;
                System.IAsyncResult _result = base.BeginInvoke("GetUserTrayMailCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same count result type as the mailbox-based count call.
            /// </summary>
            public ResponseMailBasketCountResult EndGetUserTrayMailCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseMailBasketCountResult _result = ((ResponseMailBasketCountResult)(base.EndInvoke("GetUserTrayMailCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A string trayId in slot 2 takes the place of the PreDefinedTrayList enum used by the
            /// other count calls, so the array is six entries long.
            /// </summary>
            public System.IAsyncResult BeginGetTrayMailByIdCount(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = session;
                _args[1] = mailBoxId;
                _args[2] = trayId;
                _args[3] = mailDirection;
                _args[4] = recordedAfter;
                _args[5] = recordedBefore;
                System.IAsyncResult _result = base.BeginInvoke("GetTrayMailByIdCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the shared ResponseMailBasketCountResult for the id-based count.
            /// </summary>
            public ResponseMailBasketCountResult EndGetTrayMailByIdCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseMailBasketCountResult _result = ((ResponseMailBasketCountResult)(base.EndInvoke("GetTrayMailByIdCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ten slots in declaration order: requestId at 6, from at 7, maxCount at 8 and
            /// addMainMailboxTray at 9. With from 0, maxCount 50 and no addMainMailboxTray, the
            /// last three entries are 0, 50 and null.
            /// </summary>
            public System.IAsyncResult BeginGetShortMailTrayList(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = session;
                _args[1] = mailBoxId;
                _args[2] = predefinedTray;
                _args[3] = mailDirection;
                _args[4] = recordedAfter;
                _args[5] = recordedBefore;
                _args[6] = requestId;
                _args[7] = from;
                _args[8] = maxCount;
                _args[9] = addMainMailboxTray;
                System.IAsyncResult _result = base.BeginInvoke("GetShortMailTrayList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseShortMailSubscriptionListResponse, the same type the subscription
            /// list call returns.
            /// </summary>
            public ResponseShortMailSubscriptionListResponse EndGetShortMailTrayList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseShortMailSubscriptionListResponse _result = ((ResponseShortMailSubscriptionListResponse)(base.EndInvoke("GetShortMailTrayList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter list is identical to GetShortMailTrayList; only the operation string
            /// and the End reply type differ.
            /// </summary>
            public System.IAsyncResult BeginGetCompleteMailTrayList(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = session;
                _args[1] = mailBoxId;
                _args[2] = predefinedTray;
                _args[3] = mailDirection;
                _args[4] = recordedAfter;
                _args[5] = recordedBefore;
                _args[6] = requestId;
                _args[7] = from;
                _args[8] = maxCount;
                _args[9] = addMainMailboxTray;
                System.IAsyncResult _result = base.BeginInvoke("GetCompleteMailTrayList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseCompleteMailTrayListResult, which is also used by several other
            /// tray, mailbox and search End methods.
            /// </summary>
            public ResponseCompleteMailTrayListResult EndGetCompleteMailTrayList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteMailTrayListResult _result = ((ResponseCompleteMailTrayListResult)(base.EndInvoke("GetCompleteMailTrayList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Passes one MailPredefinedTraySearchConfiguration object in slot 1 instead of
            /// separate arguments.
            /// </summary>
            public System.IAsyncResult BeginGetPredefinedTrayCompleteMails(Session session, MailPredefinedTraySearchConfiguration configuration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = configuration;
                System.IAsyncResult _result = base.BeginInvoke("GetPredefinedTrayCompleteMails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Shares the complete-mail reply type with the argument-by-argument tray list call.
            /// </summary>
            public ResponseCompleteMailTrayListResult EndGetPredefinedTrayCompleteMails(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteMailTrayListResult _result = ((ResponseCompleteMailTrayListResult)(base.EndInvoke("GetPredefinedTrayCompleteMails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine slots: trayId replaces the predefined tray enum, and there is no
            /// addMainMailboxTray. from and maxCount sit at indexes 7 and 8.
            /// </summary>
            public System.IAsyncResult BeginGetCompleteMailTrayByIdList(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = session;
                _args[1] = mailBoxId;
                _args[2] = trayId;
                _args[3] = mailDirection;
                _args[4] = recordedAfter;
                _args[5] = recordedBefore;
                _args[6] = requestId;
                _args[7] = from;
                _args[8] = maxCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCompleteMailTrayByIdList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseCompleteMailTrayListResult.
            /// </summary>
            public ResponseCompleteMailTrayListResult EndGetCompleteMailTrayByIdList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteMailTrayListResult _result = ((ResponseCompleteMailTrayListResult)(base.EndInvoke("GetCompleteMailTrayByIdList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single MailTraySearchConfiguration after the session.
            /// </summary>
            public System.IAsyncResult BeginGetTrayCompleteMails(Session session, MailTraySearchConfiguration configuration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = configuration;
                System.IAsyncResult _result = base.BeginInvoke("GetTrayCompleteMails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same reply type as the other complete-mail list calls.
            /// </summary>
            public ResponseCompleteMailTrayListResult EndGetTrayCompleteMails(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteMailTrayListResult _result = ((ResponseCompleteMailTrayListResult)(base.EndInvoke("GetTrayCompleteMails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends TrayListConfiguration in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetTrayList(Session session, TrayListConfiguration configuration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = configuration;
                System.IAsyncResult _result = base.BeginInvoke("GetTrayList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseTrayListResult, the list of trays rather than their mails.
            /// </summary>
            public ResponseTrayListResult EndGetTrayList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseTrayListResult _result = ((ResponseTrayListResult)(base.EndInvoke("GetTrayList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Eight slots with updatedAfter and updatedBefore at indexes 3 and 4. These are update
            /// dates, unlike the recorded dates the tray calls send. from and maxCount go to
            /// indexes 6 and 7.
            /// </summary>
            public System.IAsyncResult BeginGetCompleteMailBoxContent(Session session, string mailBoxId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> updatedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = session;
                _args[1] = mailBoxId;
                _args[2] = mailDirection;
                _args[3] = updatedAfter;
                _args[4] = updatedBefore;
                _args[5] = requestId;
                _args[6] = from;
                _args[7] = maxCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCompleteMailBoxContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseCompleteMailTrayListResult.
            /// </summary>
            public ResponseCompleteMailTrayListResult EndGetCompleteMailBoxContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteMailTrayListResult _result = ((ResponseCompleteMailTrayListResult)(base.EndInvoke("GetCompleteMailBoxContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one MailboxContentConfiguration, used by GetMailBoxCompleteContent, a separate
            /// operation from GetCompleteMailBoxContent despite the similar name.
            /// </summary>
            public System.IAsyncResult BeginGetMailBoxCompleteContent(Session session, MailboxContentConfiguration configuration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = configuration;
                System.IAsyncResult _result = base.BeginInvoke("GetMailBoxCompleteContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reads the shared complete-mail reply type.
            /// </summary>
            public ResponseCompleteMailTrayListResult EndGetMailBoxCompleteContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteMailTrayListResult _result = ((ResponseCompleteMailTrayListResult)(base.EndInvoke("GetMailBoxCompleteContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Eight slots: the search index id and value come first, then recorded dates,
            /// requestId, from and maxCount. An empty searchValue is sent unchanged.
            /// </summary>
            public System.IAsyncResult BeginSearchShortMailsByIndex(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = session;
                _args[1] = searchIndexId;
                _args[2] = searchValue;
                _args[3] = recordedAfter;
                _args[4] = recordedBefore;
                _args[5] = requestId;
                _args[6] = from;
                _args[7] = maxCount;
                System.IAsyncResult _result = base.BeginInvoke("SearchShortMailsByIndex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the short-mail list type also used by the subscription and tray list calls.
            /// </summary>
            public ResponseShortMailSubscriptionListResponse EndSearchShortMailsByIndex(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseShortMailSubscriptionListResponse _result = ((ResponseShortMailSubscriptionListResponse)(base.EndInvoke("SearchShortMailsByIndex", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as SearchShortMailsByIndex plus SearchFilterList at index 8, so the
            /// array grows to nine entries.
            /// </summary>
            public System.IAsyncResult BeginSearchCompleteMailsByIndex(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, SearchFilterList searchFilters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = session;
                _args[1] = searchIndexId;
                _args[2] = searchValue;
                _args[3] = recordedAfter;
                _args[4] = recordedBefore;
                _args[5] = requestId;
                _args[6] = from;
                _args[7] = maxCount;
                _args[8] = searchFilters;
                System.IAsyncResult _result = base.BeginInvoke("SearchCompleteMailsByIndex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseCompleteMailTrayListResult.
            /// </summary>
            public ResponseCompleteMailTrayListResult EndSearchCompleteMailsByIndex(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseCompleteMailTrayListResult _result = ((ResponseCompleteMailTrayListResult)(base.EndInvoke("SearchCompleteMailsByIndex", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one ProcessTaskParameters object, whereas ProcessTask takes separate values.
            /// </summary>
            public System.IAsyncResult BeginProcessTaskNew(Session session, ProcessTaskParameters processTaskParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = processTaskParameters;
                System.IAsyncResult _result = base.BeginInvoke("ProcessTaskNew", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ResponseUpdateMailProcessState, the same type as EndProcessTask.
            /// </summary>
            public ResponseUpdateMailProcessState EndProcessTaskNew(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseUpdateMailProcessState _result = ((ResponseUpdateMailProcessState)(base.EndInvoke("ProcessTaskNew", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ten slots: taskState at 3, a nullable changeStateDate at 4 that boxes to null when
            /// empty, and three notification flags at 6 to 8 whose order must not change.
            /// refusedTaskFallbackId is last at index 9.
            /// </summary>
            public System.IAsyncResult BeginProcessTask(Session session, string mailId, string idTask, EliseTaskState taskState, System.Nullable<System.DateTime> changeStateDate, string commentary, bool notifyOriginalAssignee, bool notifyRequester, bool notifyNewAssignee, string refusedTaskFallbackId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = session;
                _args[1] = mailId;
                _args[2] = idTask;
                _args[3] = taskState;
                _args[4] = changeStateDate;
                _args[5] = commentary;
                _args[6] = notifyOriginalAssignee;
                _args[7] = notifyRequester;
                _args[8] = notifyNewAssignee;
                _args[9] = refusedTaskFallbackId;
                System.IAsyncResult _result = base.BeginInvoke("ProcessTask", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reads the ProcessTask reply as ResponseUpdateMailProcessState.
            /// </summary>
            public ResponseUpdateMailProcessState EndProcessTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseUpdateMailProcessState _result = ((ResponseUpdateMailProcessState)(base.EndInvoke("ProcessTask", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seven slots: mailId, closureReasonId, the EliseClosingTaskOpinion enum, then
            /// notifySender, notifyAssignees and notifyActors in that order. Swapping flags would
            /// notify the wrong parties without any error.
            /// </summary>
            public System.IAsyncResult BeginCloseMail(Session session, string mailId, string closureReasonId, EliseClosingTaskOpinion closingTaskOpinion, bool notifySender, bool notifyAssignees, bool notifyActors, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = session;
                _args[1] = mailId;
                _args[2] = closureReasonId;
                _args[3] = closingTaskOpinion;
                _args[4] = notifySender;
                _args[5] = notifyAssignees;
                _args[6] = notifyActors;
                System.IAsyncResult _result = base.BeginInvoke("CloseMail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ResponseUpdateMailProcessState, shared with the task-processing calls.
            /// </summary>
            public ResponseUpdateMailProcessState EndCloseMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseUpdateMailProcessState _result = ((ResponseUpdateMailProcessState)(base.EndInvoke("CloseMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends SetMailStateToSentParameters after the session to SetMailStateToSent. The
            /// callback and asyncState pass through to BeginInvoke as in the other calls.
            /// </summary>
            public System.IAsyncResult BeginSetMailStateToSent(Session session, SetMailStateToSentParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("SetMailStateToSent", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
