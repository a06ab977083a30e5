/*
 * Forwards each client operation to the server through the invocator inherited from the base
 * class. Every public method packs its arguments into an object array, in declared order and
 * starting with the request object (NET_Ping is the one exception and sends none). It passes that
 * array to InvokeForSilverlight together with a literal operation name, a service-group string
 * such as "BEng.Net_Database", and the target host. The returned object is then cast to the
 * declared return type; void methods drop it, and FLW_GetCubeValue returns it uncast. The class
 * keeps no state of its own beyond the inherited invocator, adds no validation, retry or error
 * handling, and imposes no call order between its methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using BoardCapsuleManager;
using BoardSAMLUtils;
using BoardSharedStructures;
using BoardSharedStructures.DBManagement;
using BoardSharedStructures.FastTrack;
using BoardSharedStructures.Security;
using BoardCommunicationLayer.Security;
using BoardUtilities;
using ValetSharedStructures.TYPES_VLT;
using KeyFileController;

namespace BoardCommunicationLayer
{
    /// <summary>
    /// Sealed, so behaviour cannot be changed by subclassing; every member below is a one-call
    /// forwarder, and adding an operation means adding another method of the same shape with its
    /// own literal name, group string and argument array.
    /// </summary>
    public sealed class BEngInterfaceForSilverlight : BaseServerInterface
    {
        /// <summary>
        /// Initializes nothing itself, so the inherited invocator field must already be usable when
        /// a method runs; if it were null, any call below would throw NullReferenceException before
        /// anything is sent.
        /// </summary>
        public BEngInterfaceForSilverlight() { }

        /// <summary>
        /// The first of the "BEng.Net_Crawler" calls, sending only the request. A null result
        /// passes through the reference cast as null, while a result of any other type raises
        /// InvalidCastException here rather than in the caller.
        /// </summary>
        public List<string> CRW_GetDbList(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("CRW_GetDbList", "BEng.Net_Crawler", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Txt travels as the second array element after Request. The result must be exactly this
        /// dictionary shape, keyed by CrawlerSourceEnum and holding lists of Guid/CrawlerResult
        /// pairs, or a subclass of it; a differently parameterized dictionary fails the cast.
        /// </summary>
        public Dictionary<CrawlerSourceEnum, List<TypedPair<Guid, BoardSharedStructures.CrawlerResult>>> CRW_Find(HostDescription SelectedHost, ClientRequest Request, string Txt)
            =>
            (Dictionary<CrawlerSourceEnum, List<TypedPair<Guid, CrawlerResult>>>)
            this.invocator.InvokeForSilverlight("CRW_Find", "BEng.Net_Crawler", SelectedHost, new object[] { Request, Txt, });

        /// <summary>
        /// ID and EntityIdx are boxed into the array as Guid and int in that order. The invocator
        /// receives them by position, so reordering the parameters here without matching the
        /// receiving side changes what arrives.
        /// </summary>
        public CoreLayout CRW_GetLayout(HostDescription SelectedHost, ClientRequest Request, Guid ID, int EntityIdx)
            =>
            (CoreLayout)
            this.invocator.InvokeForSilverlight("CRW_GetLayout", "BEng.Net_Crawler", SelectedHost, new object[] { Request, ID, EntityIdx, });

        /// <summary>
        /// Same leading arguments as CRW_GetLayout, with MemberIdx appended as the fourth element;
        /// the single returned object is cast to UserSelection.
        /// </summary>
        public UserSelection CRW_GetSelect(HostDescription SelectedHost, ClientRequest Request, Guid ID, int EntityIdx, int MemberIdx)
            =>
            (UserSelection)
            this.invocator.InvokeForSilverlight("CRW_GetSelect", "BEng.Net_Crawler", SelectedHost, new object[] { Request, ID, EntityIdx, MemberIdx, });

        /// <summary>
        /// Opens the block routed to "BEng.Net_Valet"; only the request is sent, and the result is
        /// cast to a list of strings.
        /// </summary>
        public List<string> VLT_SharedFiltersGetProtocolNames(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("VLT_SharedFiltersGetProtocolNames", "BEng.Net_Valet", SelectedHost, new object[] { Request, });

        /// <summary>
        /// The bool cast is an unbox, so a null result throws NullReferenceException and a boxed
        /// value of any type other than bool throws InvalidCastException; a false result is
        /// returned as is.
        /// </summary>
        public bool VLT_SharedFilterSave(HostDescription SelectedHost, ClientRequest Request, string ValetFilterName)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("VLT_SharedFilterSave", "BEng.Net_Valet", SelectedHost, new object[] { Request, ValetFilterName, });

        /// <summary>
        /// Has the same argument shape as VLT_SharedFilterSave and VLT_SharedFilterDelete, and only
        /// the literal operation name tells them apart, so a copied method must have its string
        /// edited as well.
        /// </summary>
        public bool VLT_SharedFilterLoad(HostDescription SelectedHost, ClientRequest Request, string ValetFilterName)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("VLT_SharedFilterLoad", "BEng.Net_Valet", SelectedHost, new object[] { Request, ValetFilterName, });

        /// <summary>
        /// Sends the filter name as the only value after the request and unboxes a bool result,
        /// under the same null and type rules as VLT_SharedFilterSave.
        /// </summary>
        public bool VLT_SharedFilterDelete(HostDescription SelectedHost, ClientRequest Request, string ValetFilterName)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("VLT_SharedFilterDelete", "BEng.Net_Valet", SelectedHost, new object[] { Request, ValetFilterName, });

        /// <summary>
        /// Request-only call whose object result is cast to ValetDtbStandardParamsClass; a null
        /// result comes back as null.
        /// </summary>
        public ValetDtbStandardParamsClass VLT_GetDtbStandardParams(HostDescription SelectedHost, ClientRequest Request)
            =>
            (ValetDtbStandardParamsClass)
            this.invocator.InvokeForSilverlight("VLT_GetDtbStandardParams", "BEng.Net_Valet", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Five values follow the request in the order Protocol, TableName, FlatMode, CodeDescMode.
        /// The two bools are positional, so passing them swapped still compiles but delivers the
        /// other meaning.
        /// </summary>
        public string VLT_SQLtoCSV(HostDescription SelectedHost, ClientRequest Request, ODBCDataReadProtocol Protocol, string TableName, bool FlatMode, bool CodeDescMode)
            =>
            (string)
            this.invocator.InvokeForSilverlight("VLT_SQLtoCSV", "BEng.Net_Valet", SelectedHost, new object[] { Request, Protocol, TableName, FlatMode, CodeDescMode, });

        /// <summary>
        /// CubesModeReplace is boxed as the last element after the parameter object; the outcome
        /// comes back as a ServerResponse reference rather than a bool.
        /// </summary>
        public ServerResponse VLT_DtbBlend(HostDescription SelectedHost, ClientRequest Request, ValetParamsClass NewUsrParams, bool CubesModeReplace)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("VLT_DtbBlend", "BEng.Net_Valet", SelectedHost, new object[] { Request, NewUsrParams, CubesModeReplace, });

        /// <summary>
        /// Request-only call; the list of names is whatever object the invocator returns, cast to
        /// List&lt;string&gt;.
        /// </summary>
        public List<string> VLT_GetValetFilesAtConnect(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("VLT_GetValetFilesAtConnect", "BEng.Net_Valet", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Builds a seven-element array: Request, the file name, four bools (RowsShowAll, FlatMode,
        /// CodeDescMode, BigData) and Encoding, which travels as a plain string rather than an
        /// encoding object.
        /// </summary>
        public ValetClass VLT_ManageSharedFile(HostDescription SelectedHost, ClientRequest Request, string ShortFileNameWithExtension, bool RowsShowAll, bool FlatMode, bool CodeDescMode, bool BigData, string Encoding)
            =>
            (ValetClass)
            this.invocator.InvokeForSilverlight("VLT_ManageSharedFile", "BEng.Net_Valet", SelectedHost, new object[] { Request, ShortFileNameWithExtension, RowsShowAll, FlatMode, CodeDescMode, BigData, Encoding, });

        /// <summary>
        /// The parameter object goes out as the second element and the result comes back under the
        /// same type; nothing here copies one into the other, so the caller must use the returned
        /// instance to see any changes.
        /// </summary>
        public ValetParamsClass VLT_DetectRenew(HostDescription SelectedHost, ClientRequest Request, ValetParamsClass NewUsrParams)
            =>
            (ValetParamsClass)
            this.invocator.InvokeForSilverlight("VLT_DetectRenew", "BEng.Net_Valet", SelectedHost, new object[] { Request, NewUsrParams, });

        /// <summary>
        /// Sends a whole ValetClass after the request and casts the answer to ValetParamsClass, the
        /// same type that VLT_DetectRenew and VLT_DtbBlend take.
        /// </summary>
        public ValetParamsClass VLT_UploadAndDetect(HostDescription SelectedHost, ClientRequest Request, ValetClass ClientValet)
            =>
            (ValetParamsClass)
            this.invocator.InvokeForSilverlight("VLT_UploadAndDetect", "BEng.Net_Valet", SelectedHost, new object[] { Request, ClientValet, });

        /// <summary>
        /// Despite its DBM_ prefix this call is routed to "BEng.Net_Capsules", as are the other
        /// DBM_ and PRO_ methods below.
        /// </summary>
        public List<string> DBM_GetQueryMessages(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("DBM_GetQueryMessages", "BEng.Net_Capsules", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Void, so the invocator's return value is discarded and the caller learns of a failure
        /// only if the call throws.
        /// </summary>
        public void DBM_LockDBManager(HostDescription SelectedHost, ClientRequest Request, string DatabaseName, DbManagerLockType LockType)
            =>
            this.invocator.InvokeForSilverlight("DBM_LockDBManager", "BEng.Net_Capsules", SelectedHost, new object[] { Request, DatabaseName, LockType, });

        /// <summary>
        /// Takes the same three values as DBM_LockDBManager; nothing in this class checks that a
        /// lock and an unlock with the same DatabaseName and LockType are paired.
        /// </summary>
        public void DBM_UnlockDBManager(HostDescription SelectedHost, ClientRequest Request, string DatabaseName, DbManagerLockType LockType)
            =>
            this.invocator.InvokeForSilverlight("DBM_UnlockDBManager", "BEng.Net_Capsules", SelectedHost, new object[] { Request, DatabaseName, LockType, });

        /// <summary>
        /// ProcedureName is a string here, where DBM_LockDBManager passed an enum lock type; the
        /// array is Request, DatabaseName, ProcedureName.
        /// </summary>
        public void DBM_LockDBProcedure(HostDescription SelectedHost, ClientRequest Request, string DatabaseName, string ProcedureName)
            =>
            this.invocator.InvokeForSilverlight("DBM_LockDBProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, DatabaseName, ProcedureName, });

        /// <summary>
        /// Mirror of DBM_LockDBProcedure with identical argument order; its result is dropped just
        /// like the lock call's.
        /// </summary>
        public void DBM_UnlockDBProcedure(HostDescription SelectedHost, ClientRequest Request, string DatabaseName, string ProcedureName)
            =>
            this.invocator.InvokeForSilverlight("DBM_UnlockDBProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, DatabaseName, ProcedureName, });

        /// <summary>
        /// Returns the same DataReaderFile list type as RED_GetAsciiProtocolFileList, but routed to
        /// the capsules group with only the request.
        /// </summary>
        public List<DataReaderFile> PRO_GetBatchFiles(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<DataReaderFile>)
            this.invocator.InvokeForSilverlight("PRO_GetBatchFiles", "BEng.Net_Capsules", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Context is the only value after the request; any result is dropped because the method is
        /// void.
        /// </summary>
        public void PRO_UpdateCheckPoint(HostDescription SelectedHost, ClientRequest Request, string Context)
            =>
            this.invocator.InvokeForSilverlight("PRO_UpdateCheckPoint", "BEng.Net_Capsules", SelectedHost, new object[] { Request, Context, });

        /// <summary>
        /// ID is declared as System.String, the same type as string, so it boxes no differently;
        /// the checkpoint comes back as a string reference that may be null.
        /// </summary>
        public string PRO_GetCheckPoint(HostDescription SelectedHost, ClientRequest Request, String ID)
            =>
            (string)
            this.invocator.InvokeForSilverlight("PRO_GetCheckPoint", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ID, });


        /// <summary>
        /// Uses the same single ID argument as PRO_GetCheckPoint, so a caller can read a checkpoint
        /// and delete it with the same value.
        /// </summary>
        public void PRO_DeleteCheckPoint(HostDescription SelectedHost, ClientRequest Request, String ID)
            =>
            this.invocator.InvokeForSilverlight("PRO_DeleteCheckPoint", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ID, });

        /// <summary>
        /// Six elements go out: Request, ProcedureName, LastEdit, LastAction, Comment, then
        /// ContextID as a boxed Guid in last position.
        /// </summary>
        public void PRO_ReportFailedProcedure(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string LastEdit, string LastAction, string Comment, Guid ContextID)
            =>
            this.invocator.InvokeForSilverlight("PRO_ReportFailedProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ProcedureName, LastEdit, LastAction, Comment, ContextID, });

        /// <summary>
        /// Identifies the procedure by a Guid, whereas PRO_RunFrozenProcedure below takes a string
        /// context.
        /// </summary>
        public void PRO_DeleteFrozenProcedure(HostDescription SelectedHost, ClientRequest Request, Guid ProcedureContextGuid)
            =>
            this.invocator.InvokeForSilverlight("PRO_DeleteFrozenProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ProcedureContextGuid, });

        /// <summary>
        /// The parameter named Guid is only an identifier; it shadows the type name inside this
        /// method body but still boxes a System.Guid value.
        /// </summary>
        public void PRO_DeleteMessage(HostDescription SelectedHost, ClientRequest Request, Guid Guid)
            =>
            this.invocator.InvokeForSilverlight("PRO_DeleteMessage", "BEng.Net_Capsules", SelectedHost, new object[] { Request, Guid, });

        /// <summary>
        /// Takes the same Guid as PRO_DeleteFrozenProcedure and returns the procedure as a string
        /// that may be null.
        /// </summary>
        public string PRO_GetFrozenProcedure(HostDescription SelectedHost, ClientRequest Request, Guid ProcedureContextGuid)
            =>
            (string)
            this.invocator.InvokeForSilverlight("PRO_GetFrozenProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ProcedureContextGuid, });

        /// <summary>
        /// Accepts a string context, such as one obtained from PRO_GetFrozenProcedure, rather than
        /// its Guid; the result is dropped.
        /// </summary>
        public void PRO_RunFrozenProcedure(HostDescription SelectedHost, ClientRequest Request, string ProcedureContext)
            =>
            this.invocator.InvokeForSilverlight("PRO_RunFrozenProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ProcedureContext, });

        /// <summary>
        /// Request-only call whose result is cast to a list of MailboxMessage; PRO_DeleteMessage
        /// later takes one message's Guid.
        /// </summary>
        public List<MailboxMessage> PRO_GetMessages(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<MailboxMessage>)
            this.invocator.InvokeForSilverlight("PRO_GetMessages", "BEng.Net_Capsules", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Array order is Request, CapsulePath, ProcedurePath, Procedure, with the procedure text
        /// last.
        /// </summary>
        public void PRO_SaveCapsuleProcedure(HostDescription SelectedHost, ClientRequest Request, string CapsulePath, string ProcedurePath, string Procedure)
            =>
            this.invocator.InvokeForSilverlight("PRO_SaveCapsuleProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, CapsulePath, ProcedurePath, Procedure, });

        /// <summary>
        /// Same first two path arguments as the save call, minus the procedure text; the text comes
        /// back as a string.
        /// </summary>
        public string PRO_LoadCapsuleProcedure(HostDescription SelectedHost, ClientRequest Request, string CapsulePath, string ProcedurePath)
            =>
            (string)
            this.invocator.InvokeForSilverlight("PRO_LoadCapsuleProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, CapsulePath, ProcedurePath, });

        /// <summary>
        /// Same path pair as PRO_LoadCapsuleProcedure; void, so its outcome is visible only through
        /// an exception.
        /// </summary>
        public void PRO_DeleteCapsuleProcedure(HostDescription SelectedHost, ClientRequest Request, string CapsulePath, string ProcedurePath)
            =>
            this.invocator.InvokeForSilverlight("PRO_DeleteCapsuleProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, CapsulePath, ProcedurePath, });

        /// <summary>
        /// Here ProcedurePath comes before DatabaseName, whereas the capsule variants put the
        /// container path first; the procedure text is again last.
        /// </summary>
        public void PRO_SaveDatabaseProcedure(HostDescription SelectedHost, ClientRequest Request, string ProcedurePath, string DatabaseName, string Procedure)
            =>
            this.invocator.InvokeForSilverlight("PRO_SaveDatabaseProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ProcedurePath, DatabaseName, Procedure, });

        /// <summary>
        /// Keeps the ProcedurePath, DatabaseName order of the save call and returns the procedure
        /// as a string.
        /// </summary>
        public string PRO_LoadDatabaseProcedure(HostDescription SelectedHost, ClientRequest Request, string ProcedurePath, string DatabaseName)
            =>
            (string)
            this.invocator.InvokeForSilverlight("PRO_LoadDatabaseProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ProcedurePath, DatabaseName, });

        /// <summary>
        /// Same argument order as PRO_LoadDatabaseProcedure; any returned value is discarded.
        /// </summary>
        public void PRO_DeleteDatabaseProcedure(HostDescription SelectedHost, ClientRequest Request, string ProcedurePath, string DatabaseName)
            =>
            this.invocator.InvokeForSilverlight("PRO_DeleteDatabaseProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, ProcedurePath, DatabaseName, });

        /// <summary>
        /// Only DatabaseName follows the request; each returned string can feed ProcedurePath in
        /// the calls above.
        /// </summary>
        public List<string> PRO_GetDatabaseProcedures(HostDescription SelectedHost, ClientRequest Request, string DatabaseName)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("PRO_GetDatabaseProcedures", "BEng.Net_Capsules", SelectedHost, new object[] { Request, DatabaseName, });

        /// <summary>
        /// LastModifiedDate is boxed as a DateTime value, so its Kind travels with it; the bool
        /// answer is unboxed and throws on null.
        /// </summary>
        public bool CPS_IsMediaChanged(HostDescription SelectedHost, ClientRequest Request, string path, Guid ImageID, DateTime LastModifiedDate)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("CPS_IsMediaChanged", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, ImageID, LastModifiedDate, });


        /// <summary>
        /// The int result is unboxed, and unboxing needs an exact boxed Int32; a boxed long or
        /// short of the same number would throw InvalidCastException.
        /// </summary>
        public int CPS_LockCapsule(HostDescription SelectedHost, ClientRequest Request, string path)
            =>
            (int)
            this.invocator.InvokeForSilverlight("CPS_LockCapsule", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, });

        /// <summary>
        /// Takes only the path, unlike CPS_LockCapsule, which returns an int; this call returns
        /// nothing.
        /// </summary>
        public void CPS_UnlockCapsule(HostDescription SelectedHost, ClientRequest Request, string path)
            =>
            this.invocator.InvokeForSilverlight("CPS_UnlockCapsule", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, });

        /// <summary>
        /// Four elements go out: Request, path, ScreenID and clientOpenedTime, a DateTime supplied
        /// by the caller rather than read from the clock here.
        /// </summary>
        public void CPS_LockScreen(HostDescription SelectedHost, ClientRequest Request, string path, Guid ScreenID, DateTime clientOpenedTime)
            =>
            this.invocator.InvokeForSilverlight("CPS_LockScreen", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, ScreenID, clientOpenedTime, });

        /// <summary>
        /// Omits the clientOpenedTime that CPS_LockScreen sends; the array is Request, path,
        /// ScreenID.
        /// </summary>
        public void CPS_UnlockScreen(HostDescription SelectedHost, ClientRequest Request, string path, Guid ScreenID)
            =>
            this.invocator.InvokeForSilverlight("CPS_UnlockScreen", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, ScreenID, });

        /// <summary>
        /// Returns nothing, so whatever the invocator yields is dropped and the caller learns the
        /// outcome only if the call throws.
        /// </summary>
        public void CPS_CheckScreenHasNewVersion(HostDescription SelectedHost, ClientRequest Request, string path, Guid ScreenID, DateTime clientOpenedTime)
            =>
            this.invocator.InvokeForSilverlight("CPS_CheckScreenHasNewVersion", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, ScreenID, clientOpenedTime, });

        /// <summary>
        /// Array order is Request, path, procedureID, description, clientOpenedTime; procedureID is
        /// a string, not a Guid as ScreenID is.
        /// </summary>
        public void CPS_LockProcedure(HostDescription SelectedHost, ClientRequest Request, string path, string procedureID, string description, DateTime clientOpenedTime)
            =>
            this.invocator.InvokeForSilverlight("CPS_LockProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, procedureID, description, clientOpenedTime, });

        /// <summary>
        /// Matches CPS_LockProcedure's arguments without the time.
        /// </summary>
        public void CPS_UnlockProcedure(HostDescription SelectedHost, ClientRequest Request, string path, string procedureID, string description)
            =>
            this.invocator.InvokeForSilverlight("CPS_UnlockProcedure", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, procedureID, description, });

        /// <summary>
        /// Casts to the IDictionary interface, so any dictionary implementation with string keys
        /// and CapsuleUserPropertiesShared values passes the cast.
        /// </summary>
        public IDictionary<string, CapsuleUserPropertiesShared> CPS_GetCapsulesProperties(HostDescription SelectedHost, ClientRequest Request)
            =>
            (IDictionary<string, CapsuleUserPropertiesShared>)
            this.invocator.InvokeForSilverlight("CPS_GetCapsulesProperties", "BEng.Net_Capsules", SelectedHost, new object[] { Request, });

        /// <summary>
        /// capsulePath comes before the properties object; the save call returns nothing.
        /// </summary>
        public void CPS_SaveCapsulesProperties(HostDescription SelectedHost, ClientRequest Request, string capsulePath, CapsuleUserPropertiesShared properties)
            =>
            this.invocator.InvokeForSilverlight("CPS_SaveCapsulesProperties", "BEng.Net_Capsules", SelectedHost, new object[] { Request, capsulePath, properties, });

        /// <summary>
        /// The getter for one capsule's tile settings, identified by Path; a null result passes
        /// through the cast as null.
        /// </summary>
        public CapsuleTileProperties CPS_GetCapsuleTileProperties(HostDescription SelectedHost, ClientRequest Request, string Path)
            =>
            (CapsuleTileProperties)
            this.invocator.InvokeForSilverlight("CPS_GetCapsuleTileProperties", "BEng.Net_Capsules", SelectedHost, new object[] { Request, Path, });


        /// <summary>
        /// Argument order is path then properties, the same as CPS_SaveCapsulesProperties.
        /// </summary>
        public void CPS_SaveCapsuleTileProperties(HostDescription SelectedHost, ClientRequest Request, string capsulePath, CapsuleTileProperties properties)
            =>
            this.invocator.InvokeForSilverlight("CPS_SaveCapsuleTileProperties", "BEng.Net_Capsules", SelectedHost, new object[] { Request, capsulePath, properties, });

        /// <summary>
        /// Sends only the capsule path; no time value is supplied from this side.
        /// </summary>
        public void CPS_SaveOpenedTime(HostDescription SelectedHost, ClientRequest Request, string capsulePath)
            =>
            this.invocator.InvokeForSilverlight("CPS_SaveOpenedTime", "BEng.Net_Capsules", SelectedHost, new object[] { Request, capsulePath, });


        /// <summary>
        /// Returns a FullSelectableDirectory, the same type the tree, make, delete and
        /// rename-directory calls return.
        /// </summary>
        public FullSelectableDirectory CPS_RenameDirectory(HostDescription SelectedHost, ClientRequest Request, string oldPath, string newPath)
            =>
            (FullSelectableDirectory)
            this.invocator.InvokeForSilverlight("CPS_RenameDirectory", "BEng.Net_Capsules", SelectedHost, new object[] { Request, oldPath, newPath, });

        /// <summary>
        /// Unlike CPS_RenameDirectory this returns nothing, so a caller who needs an updated tree
        /// has to request it separately.
        /// </summary>
        public void CPS_RenameCapsule(HostDescription SelectedHost, ClientRequest Request, string oldPath, string newPath)
            =>
            this.invocator.InvokeForSilverlight("CPS_RenameCapsule", "BEng.Net_Capsules", SelectedHost, new object[] { Request, oldPath, newPath, });

        /// <summary>
        /// The date arrives as a string, so any parsing or culture handling is left to the caller.
        /// </summary>
        public string CPS_GetScreenModifiedDate(HostDescription SelectedHost, ClientRequest Request, string Path, Guid ScreenGuid)
            =>
            (string)
            this.invocator.InvokeForSilverlight("CPS_GetScreenModifiedDate", "BEng.Net_Capsules", SelectedHost, new object[] { Request, Path, ScreenGuid, });

        /// <summary>
        /// Same string-typed date as CPS_GetScreenModifiedDate, keyed only by the capsule path.
        /// </summary>
        public string CPS_GetCapsuleModifiedDate(HostDescription SelectedHost, ClientRequest Request, string Path)
            =>
            (string)
            this.invocator.InvokeForSilverlight("CPS_GetCapsuleModifiedDate", "BEng.Net_Capsules", SelectedHost, new object[] { Request, Path, });

        /// <summary>
        /// Returns a FullSelectableDirectory rather than void, unlike CPS_RenameCapsule.
        /// </summary>
        public FullSelectableDirectory CPS_DeleteCapsule(HostDescription SelectedHost, ClientRequest Request, string path)
            =>
            (FullSelectableDirectory)
            this.invocator.InvokeForSilverlight("CPS_DeleteCapsule", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, });


        /// <summary>
        /// IgnoreProfile is the only value after the request.
        /// </summary>
        public FullSelectableDirectory CPS_GetCapsulesTree(HostDescription SelectedHost, ClientRequest Request, bool IgnoreProfile)
            =>
            (FullSelectableDirectory)
            this.invocator.InvokeForSilverlight("CPS_GetCapsulesTree", "BEng.Net_Capsules", SelectedHost, new object[] { Request, IgnoreProfile, });

        /// <summary>
        /// Same argument list as CPS_GetCapsulesTree; only the literal name differs.
        /// </summary>
        public FullSelectableDirectory CPS_GetFullCapsulesTree(HostDescription SelectedHost, ClientRequest Request, bool IgnoreProfile)
            =>
            (FullSelectableDirectory)
            this.invocator.InvokeForSilverlight("CPS_GetFullCapsulesTree", "BEng.Net_Capsules", SelectedHost, new object[] { Request, IgnoreProfile, });

        /// <summary>
        /// One path after the request; the result is cast to FullSelectableDirectory.
        /// </summary>
        public FullSelectableDirectory CPS_MakeDirectory(HostDescription SelectedHost, ClientRequest Request, string path)
            =>
            (FullSelectableDirectory)
            this.invocator.InvokeForSilverlight("CPS_MakeDirectory", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, });

        /// <summary>
        /// Same shape as CPS_MakeDirectory; only the operation name differs.
        /// </summary>
        public FullSelectableDirectory CPS_DeleteDirectory(HostDescription SelectedHost, ClientRequest Request, string path)
            =>
            (FullSelectableDirectory)
            this.invocator.InvokeForSilverlight("CPS_DeleteDirectory", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, });


        /// <summary>
        /// Identifies the screen by capsule path plus screenGuid, the same pair CPS_UnlockScreen
        /// uses.
        /// </summary>
        public void CPS_DeleteScreen(HostDescription SelectedHost, ClientRequest Request, string cpsPath, Guid screenGuid)
            =>
            this.invocator.InvokeForSilverlight("CPS_DeleteScreen", "BEng.Net_Capsules", SelectedHost, new object[] { Request, cpsPath, screenGuid, });

        /// <summary>
        /// sourcePath comes before destinationPath in the array; swapping them at the call site
        /// reverses the copy.
        /// </summary>
        public void CPS_CopyCapsuleFile(HostDescription SelectedHost, ClientRequest Request, string sourcePath, string destinationPath)
            =>
            this.invocator.InvokeForSilverlight("CPS_CopyCapsuleFile", "BEng.Net_Capsules", SelectedHost, new object[] { Request, sourcePath, destinationPath, });


        /// <summary>
        /// Identifies the media item by path plus mediaGuid, the same Guid-based addressing as
        /// screens.
        /// </summary>
        public void CPS_DeleteMedia(HostDescription SelectedHost, ClientRequest Request, string path, Guid mediaGuid)
            =>
            this.invocator.InvokeForSilverlight("CPS_DeleteMedia", "BEng.Net_Capsules", SelectedHost, new object[] { Request, path, mediaGuid, });

        /// <summary>
        /// The list of RenameDatabaseName entries travels as one array element after capsulePath.
        /// </summary>
        public void CPS_DbRename(HostDescription SelectedHost, ClientRequest Request, string capsulePath, List<RenameDatabaseName> NewDbNames)
            =>
            this.invocator.InvokeForSilverlight("CPS_DbRename", "BEng.Net_Capsules", SelectedHost, new object[] { Request, capsulePath, NewDbNames, });

        /// <summary>
        /// Sends only the language string; nothing is returned.
        /// </summary>
        public void CPS_DeleteGlobalizationFile(HostDescription SelectedHost, ClientRequest Request, string lang)
            =>
            this.invocator.InvokeForSilverlight("CPS_DeleteGlobalizationFile", "BEng.Net_Capsules", SelectedHost, new object[] { Request, lang, });

        /// <summary>
        /// Takes the same lang string as CPS_DeleteGlobalizationFile and casts the answer to a list
        /// of strings.
        /// </summary>
        public List<string> CPS_GlobalizationGetAvailableFiles(HostDescription SelectedHost, ClientRequest Request, string lang)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("CPS_GlobalizationGetAvailableFiles", "BEng.Net_Capsules", SelectedHost, new object[] { Request, lang, });

        /// <summary>
        /// Sends language, a caller-supplied lastUpdateDateTime and the word pairs in that order.
        /// </summary>
        public void CPS_UpdateGlobalizationStrings(HostDescription SelectedHost, ClientRequest Request, string language, DateTime lastUpdateDateTime, List<TypedPair<string, string>> wordsList)
            =>
            this.invocator.InvokeForSilverlight("CPS_UpdateGlobalizationStrings", "BEng.Net_Capsules", SelectedHost, new object[] { Request, language, lastUpdateDateTime, wordsList, });

        /// <summary>
        /// Though prefixed TRP_, this is routed to "BEng.Net_Database", the group used by the rest
        /// of the block below.
        /// </summary>
        public string TRP_DbImageSetGetResult(HostDescription SelectedHost, ClientRequest Request)
            =>
            (string)
            this.invocator.InvokeForSilverlight("TRP_DbImageSetGetResult", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// The result must be a GenericSerializableHashtable whose values pair an int with a
        /// DateTime; any other generic shape fails the cast.
        /// </summary>
        public GenericSerializableHashtable<string, TypedPair<int, DateTime>> TRP_GetDbListOfFiles(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtable<string, TypedPair<int, DateTime>>)
            this.invocator.InvokeForSilverlight("TRP_GetDbListOfFiles", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Three action strings follow the request, in the order entities, numeric cubes, text
        /// cubes.
        /// </summary>
        public List<String> DTB_RandomizerText(HostDescription SelectedHost, ClientRequest Request, string ActionOnEntitities, string ActionOnNumericCubes, string ActionOnTextCubes)
            =>
            (List<String>)
            this.invocator.InvokeForSilverlight("DTB_RandomizerText", "BEng.Net_Database", SelectedHost, new object[] { Request, ActionOnEntitities, ActionOnNumericCubes, ActionOnTextCubes, });

        /// <summary>
        /// ActionsNR is boxed as an int next to the Actions string; the outcome is a ServerResponse
        /// reference.
        /// </summary>
        public ServerResponse DTB_RandomizerExec(HostDescription SelectedHost, ClientRequest Request, string Actions, int ActionsNR)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_RandomizerExec", "BEng.Net_Database", SelectedHost, new object[] { Request, Actions, ActionsNR, });

        /// <summary>
        /// Multiplier is boxed as a Single; a call with 2 sends the float 2.0f, not an integer.
        /// </summary>
        public ServerResponse DTB_MaxItemNrMaximize(HostDescription SelectedHost, ClientRequest Request, float Multiplier)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_MaxItemNrMaximize", "BEng.Net_Database", SelectedHost, new object[] { Request, Multiplier, });

        /// <summary>
        /// The configuration object comes before ProtocolName, which is the reverse of the load
        /// call's single-name argument.
        /// </summary>
        public void FTK_FastTrackSave(HostDescription SelectedHost, ClientRequest Request, FastTrackConfiguration FTKparams, string ProtocolName)
            =>
            this.invocator.InvokeForSilverlight("FTK_FastTrackSave", "BEng.Net_Database", SelectedHost, new object[] { Request, FTKparams, ProtocolName, });


        /// <summary>
        /// Loads by ProtocolName alone; the caller gets back a FastTrackConfiguration that may be
        /// null.
        /// </summary>
        public FastTrackConfiguration FTK_FastTrackLoad(HostDescription SelectedHost, ClientRequest Request, string ProtocolName)
            =>
            (FastTrackConfiguration)
            this.invocator.InvokeForSilverlight("FTK_FastTrackLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, ProtocolName, });

        /// <summary>
        /// Declared as List&lt;string&gt; but cast to List&lt;String&gt;, which is the same type,
        /// so the cast behaves like the other list calls.
        /// </summary>
        public List<string> FTK_FastTrackLoadProtocols(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<String>)
            this.invocator.InvokeForSilverlight("FTK_FastTrackLoadProtocols", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Boolean is the same type as bool, so this unboxes exactly as the other bool results do.
        /// </summary>
        public bool FTK_FastTrackRemove(HostDescription SelectedHost, ClientRequest Request, string ProtocolName)
            =>
            (Boolean)
            this.invocator.InvokeForSilverlight("FTK_FastTrackRemove", "BEng.Net_Database", SelectedHost, new object[] { Request, ProtocolName, });


        /// <summary>
        /// Request-only load of every BeamScenarioModel as one list.
        /// </summary>
        public List<BeamScenarioModel> BEAM_PredictiveScenariosLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<BeamScenarioModel>)
            this.invocator.InvokeForSilverlight("BEAM_PredictiveScenariosLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Sends the scenario object before its name and discards the result.
        /// </summary>
        public void BEAM_PredictiveScenarioSave(HostDescription SelectedHost, ClientRequest Request, BeamScenarioModel BeamScenario, string ScenarioName)
            =>
            this.invocator.InvokeForSilverlight("BEAM_PredictiveScenarioSave", "BEng.Net_Database", SelectedHost, new object[] { Request, BeamScenario, ScenarioName, });

        /// <summary>
        /// Removal is addressed by name; the bool result is unboxed and throws on null.
        /// </summary>
        public bool BEAM_PredictiveScenarioRemove(HostDescription SelectedHost, ClientRequest Request, string ScenarioName)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("BEAM_PredictiveScenarioRemove", "BEng.Net_Database", SelectedHost, new object[] { Request, ScenarioName, });

        /// <summary>
        /// ScenarioNameOLD goes out before ScenarioNameNEW, so swapping them at the call site
        /// renames in the other direction.
        /// </summary>
        public bool BEAM_PredictiveScenarioRename(HostDescription SelectedHost, ClientRequest Request, string ScenarioNameOLD, string ScenarioNameNEW)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("BEAM_PredictiveScenarioRename", "BEng.Net_Database", SelectedHost, new object[] { Request, ScenarioNameOLD, ScenarioNameNEW, });


        /// <summary>
        /// Results come back as a single string keyed by the scenario name.
        /// </summary>
        public string BEAM_PredictiveScenariosLoadResults(HostDescription SelectedHost, ClientRequest Request, string ScenarioName)
            =>
            (string)
            this.invocator.InvokeForSilverlight("BEAM_PredictiveScenariosLoadResults", "BEng.Net_Database", SelectedHost, new object[] { Request, ScenarioName, });


        /// <summary>
        /// Clustering counterpart of BEAM_PredictiveScenariosLoad, returning a list of
        /// BeamClusteringModel.
        /// </summary>
        public List<BeamClusteringModel> BEAM_ClusteringsLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<BeamClusteringModel>)
            this.invocator.InvokeForSilverlight("BEAM_ClusteringsLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Same object-then-name order as BEAM_PredictiveScenarioSave.
        /// </summary>
        public void BEAM_ClusteringSave(HostDescription SelectedHost, ClientRequest Request, BeamClusteringModel BeamClustering, string ClusteringName)
            =>
            this.invocator.InvokeForSilverlight("BEAM_ClusteringSave", "BEng.Net_Database", SelectedHost, new object[] { Request, BeamClustering, ClusteringName, });

        /// <summary>
        /// Addressed by name; unboxes a bool with the same null rule as the other removals.
        /// </summary>
        public bool BEAM_ClusteringRemove(HostDescription SelectedHost, ClientRequest Request, string ClusteringName)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("BEAM_ClusteringRemove", "BEng.Net_Database", SelectedHost, new object[] { Request, ClusteringName, });

        /// <summary>
        /// The old name is sent before the new one, as in the scenario rename.
        /// </summary>
        public bool BEAM_ClusteringRename(HostDescription SelectedHost, ClientRequest Request, string ClusteringNameOLD, string ClusteringNameNEW)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("BEAM_ClusteringRename", "BEng.Net_Database", SelectedHost, new object[] { Request, ClusteringNameOLD, ClusteringNameNEW, });


        /// <summary>
        /// Returns the clustering results as one string looked up by ClusteringName.
        /// </summary>
        public string BEAM_ClusteringsLoadResults(HostDescription SelectedHost, ClientRequest Request, string ClusteringName)
            =>
            (string)
            this.invocator.InvokeForSilverlight("BEAM_ClusteringsLoadResults", "BEng.Net_Database", SelectedHost, new object[] { Request, ClusteringName, });


        /// <summary>
        /// Routed to the database group, unlike NXL_NexelWriteInplace further down, which goes to
        /// the interface group.
        /// </summary>
        public List<NexelConfiguration> NXL_ConfigurationsLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<NexelConfiguration>)
            this.invocator.InvokeForSilverlight("NXL_ConfigurationsLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Configuration object first, then its name, matching the other save calls in this block.
        /// </summary>
        public void NXL_ConfigurationSave(HostDescription SelectedHost, ClientRequest Request, NexelConfiguration Configuration, string ConfigurationName)
            =>
            this.invocator.InvokeForSilverlight("NXL_ConfigurationSave", "BEng.Net_Database", SelectedHost, new object[] { Request, Configuration, ConfigurationName, });

        /// <summary>
        /// Uses Boolean, identical to bool, for the unboxed result.
        /// </summary>
        public bool NXL_ConfigurationRemove(HostDescription SelectedHost, ClientRequest Request, string ConfigurationName)
            =>
            (Boolean)
            this.invocator.InvokeForSilverlight("NXL_ConfigurationRemove", "BEng.Net_Database", SelectedHost, new object[] { Request, ConfigurationName, });

        /// <summary>
        /// The federator is sent already rendered as a string; no conversion happens here.
        /// </summary>
        public void DTB_SaveDatabaseFederator(HostDescription SelectedHost, ClientRequest Request, string FederatorAsString)
            =>
            this.invocator.InvokeForSilverlight("DTB_SaveDatabaseFederator", "BEng.Net_Database", SelectedHost, new object[] { Request, FederatorAsString, });

        /// <summary>
        /// Returns the federator string that DTB_SaveDatabaseFederator stores, with no parsing on
        /// this side.
        /// </summary>
        public string DTB_LoadDatabaseFederator(HostDescription SelectedHost, ClientRequest Request)
            =>
            (string)
            this.invocator.InvokeForSilverlight("DTB_LoadDatabaseFederator", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// EntityIdx and ElementIdx are declared Int32, the same as int; the answer is a hashtable
        /// mapping int to int.
        /// </summary>
        public GenericSerializableHashtable<Int32, Int32> ATO_RelationsMoreAggregateGetIdxs(HostDescription SelectedHost, ClientRequest Request, Int32 EntityIdx, Int32 ElementIdx)
            =>
            (GenericSerializableHashtable<Int32, Int32>)
            this.invocator.InvokeForSilverlight("ATO_RelationsMoreAggregateGetIdxs", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, ElementIdx, });

        /// <summary>
        /// The literal operation name is spelled exactly like the method name; keep the two in step
        /// if either is edited.
        /// </summary>
        public ServerResponse ATO_ElementDescritionSave(HostDescription SelectedHost, ClientRequest Request, Int32 EntityIdx, Int32 ElementIdx, string ElementDescription)
           =>
           (ServerResponse)
           this.invocator.InvokeForSilverlight("ATO_ElementDescritionSave", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, ElementIdx, ElementDescription, });


        /// <summary>
        /// The whole ATONewElement object is the only argument after the request; the reply type
        /// carries the index of the new element.
        /// </summary>
        public NewElementIdxServerResponse ATO_ElementSave(HostDescription SelectedHost, ClientRequest Request, ATONewElement ElementParams)
            =>
            (NewElementIdxServerResponse)
            this.invocator.InvokeForSilverlight("ATO_ElementSave", "BEng.Net_Database", SelectedHost, new object[] { Request, ElementParams, });

        /// <summary>
        /// Single-entity form of DTB_MultipleReplicate.
        /// </summary>
        public ServerResponse DTB_Replicate(HostDescription SelectedHost, ClientRequest Request, Int32 EntityIdx)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_Replicate", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, });

        /// <summary>
        /// The list of entity indexes travels as one array element.
        /// </summary>
        public ServerResponse DTB_MultipleReplicate(HostDescription SelectedHost, ClientRequest Request, List<Int32> ListEntityIdx)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_MultipleReplicate", "BEng.Net_Database", SelectedHost, new object[] { Request, ListEntityIdx, });

        /// <summary>
        /// ExpressionBlockID is declared with the fully qualified System.Guid, which is the same
        /// type as Guid elsewhere.
        /// </summary>
        public ServerResponse DTB_ExpressionSave(HostDescription SelectedHost, ClientRequest Request, CoreLayout CliLay, System.Guid ExpressionBlockID)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_ExpressionSave", "BEng.Net_Database", SelectedHost, new object[] { Request, CliLay, ExpressionBlockID, });

        /// <summary>
        /// No name parameter is taken; only the request is sent.
        /// </summary>
        public ServerResponse DTB_OpenByName(HostDescription SelectedHost, ClientRequest Request)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_OpenByName", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// CurrentDbOnly is the only flag; the bool result is unboxed.
        /// </summary>
        public bool DTB_Unload(HostDescription SelectedHost, ClientRequest Request, bool CurrentDbOnly)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("DTB_Unload", "BEng.Net_Database", SelectedHost, new object[] { Request, CurrentDbOnly, });


        /// <summary>
        /// Loads the list whose entries DTB_SparsitySave later changes through SparsityOperation
        /// items.
        /// </summary>
        public List<Sparsity> DTB_SparsityLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<Sparsity>)
            this.invocator.InvokeForSilverlight("DTB_SparsityLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Sends a list of SparsityOperation objects rather than Sparsity objects.
        /// </summary>
        public ServerResponse DTB_SparsitySave(HostDescription SelectedHost, ClientRequest Request, List<SparsityOperation> SpOperation)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_SparsitySave", "BEng.Net_Database", SelectedHost, new object[] { Request, SpOperation, });


        /// <summary>
        /// Returns profiles keyed by string, the same table shape that DTB_SecuritySave accepts.
        /// </summary>
        public GenericSerializableHashtable<string, BoardDbProfile> DTB_SecurityLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtable<string, BoardDbProfile>)
            this.invocator.InvokeForSilverlight("DTB_SecurityLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// The hashtable goes out whole as one element; the bool result is unboxed.
        /// </summary>
        public bool DTB_SecuritySave(HostDescription SelectedHost, ClientRequest Request, GenericSerializableHashtable<string, BoardDbProfile> cliDbProfiles)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("DTB_SecuritySave", "BEng.Net_Database", SelectedHost, new object[] { Request, cliDbProfiles, });


        /// <summary>
        /// Each returned pair holds a string and a bool, the same shape DTB_LogModeSet sends back.
        /// </summary>
        public List<TypedPair<string, bool>> DTB_LogModeGet(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<TypedPair<string, bool>>)
            this.invocator.InvokeForSilverlight("DTB_LogModeGet", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Sends the modified pair list; it pairs with DTB_LogModeGet.
        /// </summary>
        public bool DTB_LogModeSet(HostDescription SelectedHost, ClientRequest Request, List<TypedPair<string, bool>> LogEvents)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("DTB_LogModeSet", "BEng.Net_Database", SelectedHost, new object[] { Request, LogEvents, });


        /// <summary>
        /// newpwd is sent before oldpwd, the opposite order to SEC_ChangePassword, so callers must
        /// match this method's own parameter order.
        /// </summary>
        public void DTB_SetLogPassord(HostDescription SelectedHost, ClientRequest Request, string newpwd, string oldpwd)
            =>
            this.invocator.InvokeForSilverlight("DTB_SetLogPassord", "BEng.Net_Database", SelectedHost, new object[] { Request, newpwd, oldpwd, });


        /// <summary>
        /// FederatorOnly is the only flag; the result is a string-to-string hashtable.
        /// </summary>
        public GenericSerializableHashtable<string, string> DTB_Log(HostDescription SelectedHost, ClientRequest Request, bool FederatorOnly)
            =>
            (GenericSerializableHashtable<string, string>)
            this.invocator.InvokeForSilverlight("DTB_Log", "BEng.Net_Database", SelectedHost, new object[] { Request, FederatorOnly, });


        /// <summary>
        /// Runs a normalization list and unboxes a bool; DTB_NormalizeSave sends the same list
        /// type.
        /// </summary>
        public bool DTB_NormalizeExec(HostDescription SelectedHost, ClientRequest Request, List<NormalizationPath> NormalizeList)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("DTB_NormalizeExec", "BEng.Net_Database", SelectedHost, new object[] { Request, NormalizeList, });


        /// <summary>
        /// Request-only load of the NormalizationPath list.
        /// </summary>
        public List<NormalizationPath> DTB_NormalizeLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<NormalizationPath>)
            this.invocator.InvokeForSilverlight("DTB_NormalizeLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Same argument shape as DTB_NormalizeExec; only the literal operation name differs.
        /// </summary>
        public bool DTB_NormalizeSave(HostDescription SelectedHost, ClientRequest Request, List<NormalizationPath> NormalizeList)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("DTB_NormalizeSave", "BEng.Net_Database", SelectedHost, new object[] { Request, NormalizeList, });


        /// <summary>
        /// Request-only load, cast to RulesXmlList.
        /// </summary>
        public RulesXmlList DTB_RulesLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (RulesXmlList)
            this.invocator.InvokeForSilverlight("DTB_RulesLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Sends the same RulesXmlList type that DTB_RulesLoad returns.
        /// </summary>
        public ServerResponse DTB_RulesSave(HostDescription SelectedHost, ClientRequest Request, RulesXmlList RulesList)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_RulesSave", "BEng.Net_Database", SelectedHost, new object[] { Request, RulesList, });

        /// <summary>
        /// Formats are looked up by EntityIdx and StyleName and returned keyed by int.
        /// </summary>
        public GenericSerializableHashtable<int, RowFormat> DTB_EntityRowsFormatLoad(HostDescription SelectedHost, ClientRequest Request, int EntityIdx, string StyleName)
            =>
            (GenericSerializableHashtable<int, RowFormat>)
            this.invocator.InvokeForSilverlight("DTB_EntityRowsFormatLoad", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, StyleName, });

        /// <summary>
        /// Same key pair as the load call; the outcome is a ServerResponse.
        /// </summary>
        public ServerResponse DTB_EntityRowsFormatDelete(HostDescription SelectedHost, ClientRequest Request, int EntityIdx, string StyleName)
            =>
            (ServerResponse)
                this.invocator.InvokeForSilverlight("DTB_EntityRowsFormatDelete", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, StyleName, });

        /// <summary>
        /// Six elements go out: Request, EntityIdx, StyleName, the row formats table, then
        /// IsDefault.
        /// </summary>
        public ServerResponse DTB_EntityRowsFormatSave(HostDescription SelectedHost, ClientRequest Request, int EntityIdx, string StyleName, GenericSerializableHashtable<int, RowFormat> RowsFormat, bool IsDefault)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_EntityRowsFormatSave", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, StyleName, RowsFormat, IsDefault, });

        /// <summary>
        /// The cast and the call sit on one line but behave like the others: the bool result is
        /// unboxed and throws on null.
        /// </summary>
        public bool DTB_CodeExists(HostDescription SelectedHost, ClientRequest Request, Int32 EntityIdx, Int32 ElementIdx, string ElementCode)
            =>
            (bool)this.invocator.InvokeForSilverlight("DTB_CodeExists", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, ElementIdx, ElementCode, });


        /// <summary>
        /// DbPageSize is boxed as a PageSize value after the request.
        /// </summary>
        public ServerResponse DTB_EntitiesClearAll(HostDescription SelectedHost, ClientRequest Request, PageSize DbPageSize)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_EntitiesClearAll", "BEng.Net_Database", SelectedHost, new object[] { Request, DbPageSize, });

        /// <summary>
        /// Though prefixed TEN_, this also goes to "BEng.Net_Database" and takes the same PageSize
        /// argument as DTB_EntitiesClearAll.
        /// </summary>
        public ServerResponse TEN_RemoveEmptyOrSimpleCubes(HostDescription SelectedHost, ClientRequest Request, PageSize DbPageSize)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("TEN_RemoveEmptyOrSimpleCubes", "BEng.Net_Database", SelectedHost, new object[] { Request, DbPageSize, });


        /// <summary>
        /// KeepCubeNames is a single string, not a list, so any separators inside it are the
        /// caller's concern.
        /// </summary>
        public ServerResponse TEN_DtbClean(HostDescription SelectedHost, ClientRequest Request, string KeepCubeNames)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("TEN_DtbClean", "BEng.Net_Database", SelectedHost, new object[] { Request, KeepCubeNames, });

        /// <summary>
        /// Same shape as DTB_EntitiesClearAll, applied under a different operation name.
        /// </summary>
        public ServerResponse DTB_CubesClearAll(HostDescription SelectedHost, ClientRequest Request, PageSize DbPageSize)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_CubesClearAll", "BEng.Net_Database", SelectedHost, new object[] { Request, DbPageSize, });

        /// <summary>
        /// Returns an int-to-double hashtable for the single cube passed.
        /// </summary>
        public GenericSerializableHashtable<int, double> DTB_CubeVerify(HostDescription SelectedHost, ClientRequest Request, Cube ThisCube)
            =>
            (GenericSerializableHashtable<int, double>)
            this.invocator.InvokeForSilverlight("DTB_CubeVerify", "BEng.Net_Database", SelectedHost, new object[] { Request, ThisCube, });


        /// <summary>
        /// Array order is Request, FromCube, ToCube, DbGroups, BeamCalling, BeamAutoComplete.
        /// </summary>
        public ServerResponse DTB_CubeCopy(HostDescription SelectedHost, ClientRequest Request, Cube FromCube, Cube ToCube, List<DB_Group> DbGroups, bool BeamCalling, bool BeamAutoComplete)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_CubeCopy", "BEng.Net_Database", SelectedHost, new object[] { Request, FromCube, ToCube, DbGroups, BeamCalling, BeamAutoComplete, });

        /// <summary>
        /// The bool result is unboxed from whatever the invocator returns for this cube.
        /// </summary>
        public bool DTB_CubeAlign(HostDescription SelectedHost, ClientRequest Request, Cube ThisCube)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("DTB_CubeAlign", "BEng.Net_Database", SelectedHost, new object[] { Request, ThisCube, });


        /// <summary>
        /// Each int key maps to a pair of CubeSize and CubesLoadedPeriodsType; the cast requires
        /// exactly this generic shape.
        /// </summary>
        public GenericSerializableHashtable<int, TypedPair<CubeSize, CubesLoadedPeriodsType>> DTB_CubesSizeAndPeriods(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtable<int, TypedPair<CubeSize, CubesLoadedPeriodsType>>)
            this.invocator.InvokeForSilverlight("DTB_CubesSizeAndPeriods", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Sends only the group list after the request.
        /// </summary>
        public ServerResponse DTB_CubeGroupsDefine(HostDescription SelectedHost, ClientRequest Request, List<DB_Group> DbGroups)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_CubeGroupsDefine", "BEng.Net_Database", SelectedHost, new object[] { Request, DbGroups, });


        /// <summary>
        /// CubeVersionsCreationMode travels between the cube and the groups, with the two Beam
        /// flags last, the same tail as DTB_CubeCopy.
        /// </summary>
        public ServerResponse DTB_CubeDefine(HostDescription SelectedHost, ClientRequest Request, Cube ThisCube, CubeVersionsCreationMode VersionsCreationMode, List<DB_Group> DbGroups, bool BeamCalling, bool BeamAutoComplete)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_CubeDefine", "BEng.Net_Database", SelectedHost, new object[] { Request, ThisCube, VersionsCreationMode, DbGroups, BeamCalling, BeamAutoComplete, });


        /// <summary>
        /// Takes names rather than Cube objects, unlike DTB_MultipleCubeDefine.
        /// </summary>
        public ServerResponse DTB_MultipleCubeDelete(HostDescription SelectedHost, ClientRequest Request, List<string> CubeNames, List<DB_Group> DbGroups)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_MultipleCubeDelete", "BEng.Net_Database", SelectedHost, new object[] { Request, CubeNames, DbGroups, });


        /// <summary>
        /// Matches DTB_CubeDefine's arguments except that the first is a list of cubes.
        /// </summary>
        public ServerResponse DTB_MultipleCubeDefine(HostDescription SelectedHost, ClientRequest Request, List<Cube> CubesList, CubeVersionsCreationMode VersionsCreationMode, List<DB_Group> DbGroups, bool BeamCalling, bool BeamAutoComplete)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_MultipleCubeDefine", "BEng.Net_Database", SelectedHost, new object[] { Request, CubesList, VersionsCreationMode, DbGroups, BeamCalling, BeamAutoComplete, });


        /// <summary>
        /// ExtractCubes is the only flag sent.
        /// </summary>
        public ServerResponse DTB_CubesMigrate(HostDescription SelectedHost, ClientRequest Request, bool ExtractCubes)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_CubesMigrate", "BEng.Net_Database", SelectedHost, new object[] { Request, ExtractCubes, });


        /// <summary>
        /// Sends one Cube object and returns a ServerResponse.
        /// </summary>
        public ServerResponse DTB_CubeDefineVariances(HostDescription SelectedHost, ClientRequest Request, Cube ThisCube)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_CubeDefineVariances", "BEng.Net_Database", SelectedHost, new object[] { Request, ThisCube, });

        /// <summary>
        /// Single-name form of DTB_MultipleCubeDelete, with the same groups argument.
        /// </summary>
        public ServerResponse DTB_CubeDelete(HostDescription SelectedHost, ClientRequest Request, string CubeName, List<DB_Group> DbGroups)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_CubeDelete", "BEng.Net_Database", SelectedHost, new object[] { Request, CubeName, DbGroups, });


        /// <summary>
        /// Returns int pairs; the bottom-up and top-down variants below return the same shape.
        /// </summary>
        public List<TypedPair<int, int>> DTB_RelationsScan(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<TypedPair<int, int>>)
            this.invocator.InvokeForSilverlight("DTB_RelationsScan", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Same request-only call and result type as DTB_RelationsScan under another name.
        /// </summary>
        public List<TypedPair<int, int>> DTB_RelationsBottomUpScan(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<TypedPair<int, int>>)
            this.invocator.InvokeForSilverlight("DTB_RelationsBottomUpScan", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Third scan with the same signature; only the literal operation name separates the three.
        /// </summary>
        public List<TypedPair<int, int>> DTB_RelationsTopDownScan(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<TypedPair<int, int>>)
            this.invocator.InvokeForSilverlight("DTB_RelationsTopDownScan", "BEng.Net_Database", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Row and RowsNeeded page through the result and are passed unchanged, so a request of Row
        /// 0 with RowsNeeded 0 reaches the invocator as is; ResidualOnly is last.
        /// </summary>
        public GenericSerializableHashtable<Element, Element> DTB_RelationElementsGetAll(HostDescription SelectedHost, ClientRequest Request, int LessEntityIdx, int MoreEntityIdx, int Row, int RowsNeeded, bool ResidualOnly)
            =>
            (GenericSerializableHashtable<Element, Element>)
            this.invocator.InvokeForSilverlight("DTB_RelationElementsGetAll", "BEng.Net_Database", SelectedHost, new object[] { Request, LessEntityIdx, MoreEntityIdx, Row, RowsNeeded, ResidualOnly, });


        /// <summary>
        /// int[] is a reference type, so a null result comes back as null instead of throwing.
        /// </summary>
        public int[] DTB_RelationElementsGetIdx(HostDescription SelectedHost, ClientRequest Request, int LessEntityIdx, int MoreEntityIdx)
            =>
            (int[])
            this.invocator.InvokeForSilverlight("DTB_RelationElementsGetIdx", "BEng.Net_Database", SelectedHost, new object[] { Request, LessEntityIdx, MoreEntityIdx, });


        /// <summary>
        /// Sends the element mapping as an int-to-int hashtable, the same shape
        /// ATO_RelationsMoreAggregateGetIdxs returns.
        /// </summary>
        public bool DTB_RelationElementsSetIdx(HostDescription SelectedHost, ClientRequest Request, int LessEntityIdx, int MoreEntityIdx, GenericSerializableHashtable<int, int> RelatedElements)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("DTB_RelationElementsSetIdx", "BEng.Net_Database", SelectedHost, new object[] { Request, LessEntityIdx, MoreEntityIdx, RelatedElements, });

        /// <summary>
        /// One less-aggregate index is paired with a list of more-aggregate indexes.
        /// </summary>
        public ServerResponse DTB_RelationDefine(HostDescription SelectedHost, ClientRequest Request, int LessEntityIdx, List<int> MoreEntityIdx)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_RelationDefine", "BEng.Net_Database", SelectedHost, new object[] { Request, LessEntityIdx, MoreEntityIdx, });


        /// <summary>
        /// Each element is paired with a DBActionEnum, so one call can carry different actions for
        /// different elements.
        /// </summary>
        public ServerResponse DTB_EntityElementsSet(HostDescription SelectedHost, ClientRequest Request, int EntityIdx, List<TypedPair<Element, DBActionEnum>> ElementsLst)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_EntityElementsSet", "BEng.Net_Database", SelectedHost, new object[] { Request, EntityIdx, ElementsLst, });


        /// <summary>
        /// Array order is Request, DbGroups, DbEntities, CutOff, EntitiesBooster.
        /// </summary>
        public ServerResponse DTB_EntitiesDefinitionSet(HostDescription SelectedHost, ClientRequest Request, List<DB_Group> DbGroups, GenericSerializableHashtable<CoreEntity, DBActionEnum> DbEntities, int CutOff, bool EntitiesBooster)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_EntitiesDefinitionSet", "BEng.Net_Database", SelectedHost, new object[] { Request, DbGroups, DbEntities, CutOff, EntitiesBooster, });


        /// <summary>
        /// DtbCreate follows the time properties object.
        /// </summary>
        public ServerResponse DTB_TimeSet(HostDescription SelectedHost, ClientRequest Request, DBManager_TimeProperties DbTime, bool DtbCreate)
            =>
            (ServerResponse)
            this.invocator.InvokeForSilverlight("DTB_TimeSet", "BEng.Net_Database", SelectedHost, new object[] { Request, DbTime, DtbCreate, });

        /// <summary>
        /// Returns a DataBaseMaintenanceResponse instead of the ServerResponse most DTB_ calls use.
        /// </summary>
        public DataBaseMaintenanceResponse DTB_DeleteDataBase(HostDescription SelectedHost, ClientRequest Request)
            =>
            (DataBaseMaintenanceResponse)
            this.invocator.InvokeForSilverlight("DTB_DeleteDataBase", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Only the new name is sent; the reply type matches DTB_DeleteDataBase.
        /// </summary>
        public DataBaseMaintenanceResponse DTB_RenameDataBase(HostDescription SelectedHost, ClientRequest Request, string NewName)
            =>
            (DataBaseMaintenanceResponse)
            this.invocator.InvokeForSilverlight("DTB_RenameDataBase", "BEng.Net_Database", SelectedHost, new object[] { Request, NewName, });


        /// <summary>
        /// Returns the same DBManager_TimeProperties type that DTB_TimeSet takes.
        /// </summary>
        public DBManager_TimeProperties DTB_TimeGet(HostDescription SelectedHost, ClientRequest Request)
            =>
            (DBManager_TimeProperties)
            this.invocator.InvokeForSilverlight("DTB_TimeGet", "BEng.Net_Database", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Opens the "BEng.Net_DataRead" group, which every RED_ method uses.
        /// </summary>
        public List<BoardConnectorQuery> RED_BoardConnectorGetQueries(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<BoardConnectorQuery>)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorGetQueries", "BEng.Net_DataRead", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Sends the query list back after editing; nothing is returned.
        /// </summary>
        public void RED_BoardConnectorSetQueries(HostDescription SelectedHost, ClientRequest Request, List<BoardConnectorQuery> queries)
            =>
            this.invocator.InvokeForSilverlight("RED_BoardConnectorSetQueries", "BEng.Net_DataRead", SelectedHost, new object[] { Request, queries, });

        /// <summary>
        /// Request-only load of connection definitions.
        /// </summary>
        public List<BoardConnectorConnection> RED_BoardConnectorGetConnections(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<BoardConnectorConnection>)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorGetConnections", "BEng.Net_DataRead", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Counterpart of the getter above, with a void result.
        /// </summary>
        public void RED_BoardConnectorSetConnections(HostDescription SelectedHost, ClientRequest Request, List<BoardConnectorConnection> connections)
            =>
            this.invocator.InvokeForSilverlight("RED_BoardConnectorSetConnections", "BEng.Net_DataRead", SelectedHost, new object[] { Request, connections, });

        /// <summary>
        /// The result is a System.Data.DataTable; the adapter, query and connection are sent in
        /// that order.
        /// </summary>
        public DataTable RED_BoardConnectorExecuteQuery(HostDescription SelectedHost, ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorQuery query, BoardConnectorConnection conn)
            =>
            (DataTable)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorExecuteQuery", "BEng.Net_DataRead", SelectedHost, new object[] { Request, adapter, query, conn, });

        /// <summary>
        /// Same three-object argument order as the execute call, returning field descriptions.
        /// </summary>
        public List<BoardConnectorField> RED_BoardConnectorQueryFields(HostDescription SelectedHost, ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorQuery query, BoardConnectorConnection conn)
            =>
            (List<BoardConnectorField>)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorQueryFields", "BEng.Net_DataRead", SelectedHost, new object[] { Request, adapter, query, conn, });

        /// <summary>
        /// Adapter before connection; the bool result is unboxed.
        /// </summary>
        public bool RED_BoardConnectorLogin(HostDescription SelectedHost, ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorConnection connection)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorLogin", "BEng.Net_DataRead", SelectedHost, new object[] { Request, adapter, connection, });

        /// <summary>
        /// Mirrors the login call's argument order and bool result.
        /// </summary>
        public bool RED_BoardConnectorLogout(HostDescription SelectedHost, ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorConnection conn)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorLogout", "BEng.Net_DataRead", SelectedHost, new object[] { Request, adapter, conn, });

        /// <summary>
        /// Cast to the IList interface, so any list implementation of BoardConnectorTable passes.
        /// </summary>
        public IList<BoardConnectorTable> RED_BoardConnectorGetAllTables(HostDescription SelectedHost, ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorConnection conn)
            =>
            (IList<BoardConnectorTable>)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorGetAllTables", "BEng.Net_DataRead", SelectedHost, new object[] { Request, adapter, conn, });

        /// <summary>
        /// The table object sits between the adapter and the connection in the array.
        /// </summary>
        public IList<BoardConnectorField> RED_BoardConnectorGetAllFields(HostDescription SelectedHost, ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorTable table, BoardConnectorConnection conn)
            =>
            (IList<BoardConnectorField>)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorGetAllFields", "BEng.Net_DataRead", SelectedHost, new object[] { Request, adapter, table, conn, });

        /// <summary>
        /// Takes the query as a plain string, not a BoardConnectorQuery, and returns the count as a
        /// string.
        /// </summary>
        public string RED_BoardConnectorExecuteCount(HostDescription SelectedHost, ClientRequest Request, BoardConnectorAdapter adapter, string query, BoardConnectorConnection conn)
            =>
            (string)
            this.invocator.InvokeForSilverlight("RED_BoardConnectorExecuteCount", "BEng.Net_DataRead", SelectedHost, new object[] { Request, adapter, query, conn, });

        /// <summary>
        /// Request-only load of TheobaldConnection objects.
        /// </summary>
        public List<TheobaldConnection> RED_TheobaldGetConnections(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<TheobaldConnection>)
            this.invocator.InvokeForSilverlight("RED_TheobaldGetConnections", "BEng.Net_DataRead", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Sends one connection object and unboxes a bool.
        /// </summary>
        public bool RED_TheobaldSaveConnection(HostDescription SelectedHost, ClientRequest Request, TheobaldConnection TheoConn)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_TheobaldSaveConnection", "BEng.Net_DataRead", SelectedHost, new object[] { Request, TheoConn, });

        /// <summary>
        /// Same argument and result shape as the save call.
        /// </summary>
        public bool RED_TheobaldRemoveConnection(HostDescription SelectedHost, ClientRequest Request, TheobaldConnection TheoConn)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_TheobaldRemoveConnection", "BEng.Net_DataRead", SelectedHost, new object[] { Request, TheoConn, });

        /// <summary>
        /// Addressed by a connection URL string rather than a connection object.
        /// </summary>
        public SAPRepositoryMetadata RED_GetTheobaldQueries(HostDescription SelectedHost, ClientRequest Request, string ConnectionURL)
            =>
            (SAPRepositoryMetadata)
            this.invocator.InvokeForSilverlight("RED_GetTheobaldQueries", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConnectionURL, });

        /// <summary>
        /// Adds QueryName after the same URL.
        /// </summary>
        public SAPQueryMetaData RED_GetTheobaldQueryFields(HostDescription SelectedHost, ClientRequest Request, string ConnectionURL, string QueryName)
            =>
            (SAPQueryMetaData)
            this.invocator.InvokeForSilverlight("RED_GetTheobaldQueryFields", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConnectionURL, QueryName, });

        /// <summary>
        /// Request-only; no connection argument is sent.
        /// </summary>
        public BoardConnectorRepositoryMetadata RED_GetBoardConnectorQueries(HostDescription SelectedHost, ClientRequest Request)
            =>
            (BoardConnectorRepositoryMetadata)
            this.invocator.InvokeForSilverlight("RED_GetBoardConnectorQueries", "BEng.Net_DataRead", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Only QueryName is sent, with no connection.
        /// </summary>
        public BoardConnectorQueryMetaData RED_GetBoardConnectorQueryFields(HostDescription SelectedHost, ClientRequest Request, string QueryName)
            =>
            (BoardConnectorQueryMetaData)
            this.invocator.InvokeForSilverlight("RED_GetBoardConnectorQueryFields", "BEng.Net_DataRead", SelectedHost, new object[] { Request, QueryName, });

        /// <summary>
        /// Each dimension name maps to a list of strings; the connection name goes out before the
        /// cube name.
        /// </summary>
        public Dictionary<string, List<string>> RED_GetMdxDimensions(HostDescription SelectedHost, ClientRequest Request, string ConnectionName, string CubeName)
            =>
            (Dictionary<string, List<string>>)
            this.invocator.InvokeForSilverlight("RED_GetMdxDimensions", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConnectionName, CubeName, });

        /// <summary>
        /// Sends the ODBC protocol object and returns a DataTable.
        /// </summary>
        public DataTable RED_GetSqlDataTable(HostDescription SelectedHost, ClientRequest Request, ODBCDataReadProtocol Protocol)
            =>
            (DataTable)
            this.invocator.InvokeForSilverlight("RED_GetSqlDataTable", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, });

        /// <summary>
        /// Ten elements go out; CubeVersion is boxed as a short, then the connection name, four
        /// date and user flags, and the custom date format last.
        /// </summary>
        public string[] RED_SqlCreateTable(HostDescription SelectedHost, ClientRequest Request, Cube CubeRdb, short CubeVersion, string ConName, bool User_ID, bool Date_Created, bool Date_Modified, bool Date_Custom, string Date_Custom_Format)
            =>
            (string[])
            this.invocator.InvokeForSilverlight("RED_SqlCreateTable", "BEng.Net_DataRead", SelectedHost, new object[] { Request, CubeRdb, CubeVersion, ConName, User_ID, Date_Created, Date_Modified, Date_Custom, Date_Custom_Format, });

        /// <summary>
        /// Connection name before table name; the bool result is unboxed.
        /// </summary>
        public bool RED_SqlRemoveTable(HostDescription SelectedHost, ClientRequest Request, string ConName, string Table)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_SqlRemoveTable", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConName, Table, });

        /// <summary>
        /// The table names travel as one string[] element.
        /// </summary>
        public string[] RED_GetSqlTableFields(HostDescription SelectedHost, ClientRequest Request, string ConName, string[] Tables)
            =>
            (string[])
            this.invocator.InvokeForSilverlight("RED_GetSqlTableFields", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConName, Tables, });

        /// <summary>
        /// Filter is passed as a plain string after the connection name.
        /// </summary>
        public DataReadSqlTablesResponse RED_GetSqlTables(HostDescription SelectedHost, ClientRequest Request, string ConName, string Filter)
            =>
            (DataReadSqlTablesResponse)
            this.invocator.InvokeForSilverlight("RED_GetSqlTables", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConName, Filter, });

        /// <summary>
        /// Looks up a connection by name and returns a ProtocolConnection that may be null.
        /// </summary>
        public ProtocolConnection RED_SqlGetConnection(HostDescription SelectedHost, ClientRequest Request, string ConName)
            =>
            (ProtocolConnection)
            this.invocator.InvokeForSilverlight("RED_SqlGetConnection", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConName, });

        /// <summary>
        /// Sends the whole ProtocolConnection; the bool result is unboxed.
        /// </summary>
        public bool RED_SqlSaveConnection(HostDescription SelectedHost, ClientRequest Request, ProtocolConnection CliConn)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_SqlSaveConnection", "BEng.Net_DataRead", SelectedHost, new object[] { Request, CliConn, });

        /// <summary>
        /// Returns a string array rather than a bool, unlike the other removals.
        /// </summary>
        public string[] RED_SqlRemoveConnection(HostDescription SelectedHost, ClientRequest Request, string ConName)
            =>
            (string[])
            this.invocator.InvokeForSilverlight("RED_SqlRemoveConnection", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ConName, });

        /// <summary>
        /// DefaultName is the only value after the request.
        /// </summary>
        public string[] RED_GetConnectionsList(HostDescription SelectedHost, ClientRequest Request, string DefaultName)
            =>
            (string[])
            this.invocator.InvokeForSilverlight("RED_GetConnectionsList", "BEng.Net_DataRead", SelectedHost, new object[] { Request, DefaultName, });

        /// <summary>
        /// Path and Pattern are sent as given, with no wildcard handling on this side.
        /// </summary>
        public List<DataReaderFile> RED_GetAsciiProtocolFileList(HostDescription SelectedHost, ClientRequest Request, string Path, string Pattern)
            =>
            (List<DataReaderFile>)
            this.invocator.InvokeForSilverlight("RED_GetAsciiProtocolFileList", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Path, Pattern, });

        /// <summary>
        /// Uses a block body with a return, but behaves like the expression-bodied methods.
        /// </summary>
        public ParseFileResponse RED_GetAsciiParseFile(HostDescription SelectedHost, ClientRequest Request, string wPath, string wFile, int Row)
        {
            // Array order is Request, wPath, wFile, Row.
            return (ParseFileResponse)
                this.invocator.InvokeForSilverlight("RED_GetAsciiParseFile", "BEng.Net_DataRead", SelectedHost, new object[] { Request, wPath, wFile, Row, });
        }

        /// <summary>
        /// Adds paging, a delimiter and a header flag to the ASCII parse arguments.
        /// </summary>
        public CSVParseFileResponse RED_GetCSVparseFile(HostDescription SelectedHost, ClientRequest Request, string wPath, string wFile, int Row, int RowsNeeded, char CSVdelimiter, bool HasHeaders)
        {
            // CSVdelimiter is boxed as a char, so a comma passes as the character ',' and not as a
            // string.
            return (CSVParseFileResponse)this.invocator.InvokeForSilverlight("RED_GetCSVparseFile", "BEng.Net_DataRead", SelectedHost, new object[] { Request, wPath, wFile, Row, RowsNeeded, CSVdelimiter, HasHeaders,});

        }


        /// <summary>
        /// DrillThroughOnly is the only flag sent.
        /// </summary>
        public DataReadProtocols RED_GetProtocols(HostDescription SelectedHost, ClientRequest Request, bool DrillThroughOnly)
            =>
            (DataReadProtocols)
            this.invocator.InvokeForSilverlight("RED_GetProtocols", "BEng.Net_DataRead", SelectedHost, new object[] { Request, DrillThroughOnly, });

        /// <summary>
        /// Takes the base DataReadProtocol type, so any derived protocol object can be passed.
        /// </summary>
        public bool RED_RemoveProtocol(HostDescription SelectedHost, ClientRequest Request, DataReadProtocol Protocol)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_RemoveProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, });


        /// <summary>
        /// Looks a protocol up by its int index.
        /// </summary>
        public AsciiDataReadProtocol RED_GetAsciiProtocol(HostDescription SelectedHost, ClientRequest Request, int ProtocolIdx)
            =>
            (AsciiDataReadProtocol)
            this.invocator.InvokeForSilverlight("RED_GetAsciiProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ProtocolIdx, });

        /// <summary>
        /// Returns AsciiDataReadProtocol, the same type as the ASCII getter, with only the
        /// operation name differing.
        /// </summary>
        public AsciiDataReadProtocol RED_GetSAPProtocol(HostDescription SelectedHost, ClientRequest Request, int ProtocolIdx)
            =>
            (AsciiDataReadProtocol)
            this.invocator.InvokeForSilverlight("RED_GetSAPProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ProtocolIdx, });
        /// <summary>
        /// Also cast to AsciiDataReadProtocol, like the SAP getter.
        /// </summary>
        public AsciiDataReadProtocol RED_GetBoardConnectorProtocol(HostDescription SelectedHost, ClientRequest Request, int ProtocolIdx)
                      =>
                      (AsciiDataReadProtocol)
                      this.invocator.InvokeForSilverlight("RED_GetBoardConnectorProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ProtocolIdx, });

        /// <summary>
        /// Returns the ODBC-specific protocol type for the index.
        /// </summary>
        public ODBCDataReadProtocol RED_GetOdbcProtocol(HostDescription SelectedHost, ClientRequest Request, int ProtocolIdx)
            =>
            (ODBCDataReadProtocol)
            this.invocator.InvokeForSilverlight("RED_GetOdbcProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ProtocolIdx, });


        /// <summary>
        /// Cast to DrillThroughDataReadProtocol.
        /// </summary>
        public DrillThroughDataReadProtocol RED_GetDTProtocol(HostDescription SelectedHost, ClientRequest Request, int ProtocolIdx)
            =>
            (DrillThroughDataReadProtocol)
            this.invocator.InvokeForSilverlight("RED_GetDTProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ProtocolIdx, });

        /// <summary>
        /// Cast to ROLAPDataReadProtocol.
        /// </summary>
        public ROLAPDataReadProtocol RED_GetRolapProtocol(HostDescription SelectedHost, ClientRequest Request, int ProtocolIdx)
            =>
            (ROLAPDataReadProtocol)
            this.invocator.InvokeForSilverlight("RED_GetRolapProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, ProtocolIdx, });


        /// <summary>
        /// Sends the group list and unboxes a bool.
        /// </summary>
        public bool RED_SetSAPGroups(HostDescription SelectedHost, ClientRequest Request, List<DB_Group> SAPGroups)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_SetSAPGroups", "BEng.Net_DataRead", SelectedHost, new object[] { Request, SAPGroups, });
        /// <summary>
        /// Its parameter is also named SAPGroups; only the literal operation name separates it from
        /// RED_SetSAPGroups.
        /// </summary>
        public bool RED_SetBoardConnectorGroups(HostDescription SelectedHost, ClientRequest Request, List<DB_Group> SAPGroups)
                   =>
                   (bool)
                   this.invocator.InvokeForSilverlight("RED_SetBoardConnectorGroups", "BEng.Net_DataRead", SelectedHost, new object[] { Request, SAPGroups, });

        /// <summary>
        /// Protocol first, then the groups; the int result is unboxed and needs an exact boxed
        /// Int32.
        /// </summary>
        public int RED_SetSAPProtocol(HostDescription SelectedHost, ClientRequest Request, AsciiDataReadProtocol Protocol, List<DB_Group> SAPGroups)
            =>
            (int)
            this.invocator.InvokeForSilverlight("RED_SetSAPProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, SAPGroups, });
        /// <summary>
        /// Same shape as RED_SetSAPProtocol, with the groups parameter named BoardConnectorGroups.
        /// </summary>
        public int RED_SetBoardConnectorProtocol(HostDescription SelectedHost, ClientRequest Request, AsciiDataReadProtocol Protocol, List<DB_Group> BoardConnectorGroups)
                  =>
                  (int)
                  this.invocator.InvokeForSilverlight("RED_SetBoardConnectorProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, BoardConnectorGroups, });

        /// <summary>
        /// ASCII counterpart of the group setters above.
        /// </summary>
        public bool RED_SetAsciiGroups(HostDescription SelectedHost, ClientRequest Request, List<DB_Group> AsciiGroups)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_SetAsciiGroups", "BEng.Net_DataRead", SelectedHost, new object[] { Request, AsciiGroups, });

        /// <summary>
        /// Unboxes an int result, like the other protocol setters.
        /// </summary>
        public int RED_SetAsciiProtocol(HostDescription SelectedHost, ClientRequest Request, AsciiDataReadProtocol Protocol, List<DB_Group> AsciiGroups)
            =>
            (int)
            this.invocator.InvokeForSilverlight("RED_SetAsciiProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, AsciiGroups, });

        /// <summary>
        /// ODBC group setter with a bool result.
        /// </summary>
        public bool RED_SetOdbcGroups(HostDescription SelectedHost, ClientRequest Request, List<DB_Group> OdbcGroups)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_SetOdbcGroups", "BEng.Net_DataRead", SelectedHost, new object[] { Request, OdbcGroups, });

        /// <summary>
        /// Takes the ODBC protocol type and returns an int.
        /// </summary>
        public int RED_SetOdbcProtocol(HostDescription SelectedHost, ClientRequest Request, ODBCDataReadProtocol Protocol, List<DB_Group> OdbcGroups)
            =>
            (int)
            this.invocator.InvokeForSilverlight("RED_SetOdbcProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, OdbcGroups, });

        /// <summary>
        /// Unlike the other protocol setters, no group list is sent.
        /// </summary>
        public int RED_SetRolapProtocol(HostDescription SelectedHost, ClientRequest Request, ROLAPDataReadProtocol Protocol)
            =>
            (int)
            this.invocator.InvokeForSilverlight("RED_SetRolapProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, });


        /// <summary>
        /// Drill-through group setter.
        /// </summary>
        public bool RED_SetDTGroups(HostDescription SelectedHost, ClientRequest Request, List<DB_Group> DTGroups)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("RED_SetDTGroups", "BEng.Net_DataRead", SelectedHost, new object[] { Request, DTGroups, });

        /// <summary>
        /// Takes DrillThroughDataReadProtocol and returns an int.
        /// </summary>
        public int RED_SetDTProtocol(HostDescription SelectedHost, ClientRequest Request, DrillThroughDataReadProtocol Protocol, List<DB_Group> DTGroups)
            =>
            (int)
            this.invocator.InvokeForSilverlight("RED_SetDTProtocol", "BEng.Net_DataRead", SelectedHost, new object[] { Request, Protocol, DTGroups, });

        /// <summary>
        /// Opens the "BEng.Net_Interface" group; the request is the filtered variant, and the
        /// double result throws on null.
        /// </summary>
        public double NET_GetValue(HostDescription SelectedHost, ClientRequestWithFilters Request, string CubeNam, bool PY)
            =>
            (double)
            this.invocator.InvokeForSilverlight("NET_GetValue", "BEng.Net_Interface", SelectedHost, new object[] { Request, CubeNam, PY, });

        /// <summary>
        /// Screen_ID is the only value after the request; nothing is returned.
        /// </summary>
        public void NET_ScreenClosed(HostDescription SelectedHost, ClientRequest Request, Guid Screen_ID)
            =>
            this.invocator.InvokeForSilverlight("NET_ScreenClosed", "BEng.Net_Interface", SelectedHost, new object[] { Request, Screen_ID, });

        /// <summary>
        /// The expression is a string; the hashtable of int pairs travels as one element.
        /// </summary>
        public double NET_DataPickerGetValue(HostDescription SelectedHost, ClientRequestWithFilters Request, String Expression, GenericSerializableHashtable<int, int> SelectKeepEntityMembers)
            =>
            (double)
            this.invocator.InvokeForSilverlight("NET_DataPickerGetValue", "BEng.Net_Interface", SelectedHost, new object[] { Request, Expression, SelectKeepEntityMembers, });


        /// <summary>
        /// The folder name here is the same kind of value FLW_DbRestore later takes.
        /// </summary>
        public List<string> NET_DbRestoreGetList(HostDescription SelectedHost, ClientRequest Request, string BkupFolderName)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("NET_DbRestoreGetList", "BEng.Net_Interface", SelectedHost, new object[] { Request, BkupFolderName, });

        /// <summary>
        /// CubeValues maps names to object, so each value keeps its own boxed type in transit.
        /// </summary>
        public bool NET_InsertRows(HostDescription SelectedHost, ClientRequestWithFilters Request, GenericSerializableHashtable<int, int> Axis, GenericSerializableHashtable<string, object> CubeValues, bool AlignCubes)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("NET_InsertRows", "BEng.Net_Interface", SelectedHost, new object[] { Request, Axis, CubeValues, AlignCubes, });


        /// <summary>
        /// EntityIdx alone follows the filtered request; the selection comes back as text.
        /// </summary>
        public string NET_GetSelectionAsText(HostDescription SelectedHost, ClientRequestWithFilters Request, int EntityIdx)
            =>
            (string)
            this.invocator.InvokeForSilverlight("NET_GetSelectionAsText", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, });


        /// <summary>
        /// Returns a DataTable; ProtocolIdxClientSide is an int index.
        /// </summary>
        public DataTable NET_DrillThrough(HostDescription SelectedHost, ClientRequestWithFilters Request, int ProtocolIdxClientSide, bool IgnoreMoreAggregateEntities)
            =>
            (DataTable)
            this.invocator.InvokeForSilverlight("NET_DrillThrough", "BEng.Net_Interface", SelectedHost, new object[] { Request, ProtocolIdxClientSide, IgnoreMoreAggregateEntities, });


        /// <summary>
        /// Request-only call whose bool result is unboxed.
        /// </summary>
        public bool NET_RefreshConnection(HostDescription SelectedHost, ClientRequest Request)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("NET_RefreshConnection", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// The SAML response is sent as a string and the answer is a string.
        /// </summary>
        public string NET_ValidateSAMLResponse(HostDescription SelectedHost, ClientRequest Request, string SAMLResponse)
            =>
            (string)
            this.invocator.InvokeForSilverlight("NET_ValidateSAMLResponse", "BEng.Net_Interface", SelectedHost, new object[] { Request, SAMLResponse, });

        /// <summary>
        /// Request-only; the result is cast to SAMLAuthenticationRequest.
        /// </summary>
        public SAMLAuthenticationRequest NET_GetSAMLAuthRequest(HostDescription SelectedHost, ClientRequest Request)
            =>
            (SAMLAuthenticationRequest)
            this.invocator.InvokeForSilverlight("NET_GetSAMLAuthRequest", "BEng.Net_Interface", SelectedHost, new object[] { Request, });

        /// <summary>
        /// Builds a twelve-element array whose order must match the parameter list, with
        /// ClientLicense boxed as an enum, SessionDuration as a float and ClientCulture as a
        /// CultureInfo object; the verbatim strings equal their plain forms because they contain no
        /// escapes.
        /// </summary>
        public ConnectResponse NET_Connect(HostDescription SelectedHost, ClientRequest Request, bool IsOfficeCalling, bool IsMobileCalling, LicenseEnum ClientLicense, bool cliMDBenabled, 
                                                                bool cliRDBenabled, bool ClientMSofficeForAllEnabled, bool ClientMobileForAllEnabled, 
                                                                      string LanguageElements, float SessionDuration, CultureInfo ClientCulture)
            => (ConnectResponse)
                this.invocator.InvokeForSilverlight(@"NET_Connect", @"BEng.Net_Interface", SelectedHost,
                                                                              new object[]
                                                                              {
                                                                                  Request, IsOfficeCalling, IsMobileCalling, ClientLicense, cliMDBenabled,
                                                                                  cliRDBenabled, 
                                                                                  ClientMSofficeForAllEnabled,ClientMobileForAllEnabled, 
                                                                                  LanguageElements, SessionDuration, ClientCulture,
                                                                              });

        /// <summary>
        /// Sends a subset of NET_Connect's values, LanguageElements and ClientCulture, and returns
        /// nothing.
        /// </summary>
        public void NET_UpdateUserCulture(HostDescription SelectedHost, ClientRequest Request, string LanguageElements, CultureInfo ClientCulture)
            =>
         this.invocator.InvokeForSilverlight("NET_UpdateUserCulture", "BEng.Net_Interface", SelectedHost,
                                                new object[]
                                                {
                                                    Request,  LanguageElements, ClientCulture,
                                                });          
      

        /// <summary>
        /// Request-only; the bool result is unboxed.
        /// </summary>
        public bool NET_Disconnect(HostDescription SelectedHost, ClientRequest Request)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("NET_Disconnect", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// The database name and a DataBaseItem value follow the request.
        /// </summary>
        public List<ImpactAnalysisEntry> NET_AnalyzeImpact(HostDescription SelectedHost, ClientRequest Request, string Database, DataBaseItem objectType)
            =>
            (List<ImpactAnalysisEntry>)
            this.invocator.InvokeForSilverlight("NET_AnalyzeImpact", "BEng.Net_Interface", SelectedHost, new object[] { Request, Database, objectType, });


        /// <summary>
        /// Nested dictionaries: string to DataBaseItem to entry list; the cast must match this
        /// exact nesting.
        /// </summary>
        public Dictionary<string, Dictionary<DataBaseItem, List<ImpactAnalysisEntry>>> NET_GetScreenImpactAnalysisStructure(HostDescription SelectedHost, ClientRequest Request)
            =>
            (Dictionary<string, Dictionary<DataBaseItem, List<ImpactAnalysisEntry>>>)
            this.invocator.InvokeForSilverlight("NET_GetScreenImpactAnalysisStructure", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// The element index list travels as one element after EntityIdx.
        /// </summary>
        public List<Element> NET_ElementListByIdx(HostDescription SelectedHost, ClientRequest Request, int EntityIdx, List<int> ListElementIdx)
            =>
            (List<Element>)
            this.invocator.InvokeForSilverlight("NET_ElementListByIdx", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, ListElementIdx, });


        /// <summary>
        /// Single-element form of NET_ElementListByIdx.
        /// </summary>
        public Element NET_ElementByIdx(HostDescription SelectedHost, ClientRequest Request, int EntityIdx, int ElementIdx)
            =>
            (Element)
            this.invocator.InvokeForSilverlight("NET_ElementByIdx", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, ElementIdx, });


        /// <summary>
        /// Nine elements go out; SearchMode is the BoardUtilities enum, and IsRegex and
        /// ReturnInactive are last.
        /// </summary>
        public ElementListServerResponse NET_EntityElements(HostDescription SelectedHost, ClientRequestWithFilters Request, int EntityIdx, int Row, int RowsNeeded, BoardUtilities.SearchOption SearchMode, String SearchPattern, bool IsRegex, bool ReturnInactive)
            =>
            (ElementListServerResponse)
            this.invocator.InvokeForSilverlight("NET_EntityElements", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, Row, RowsNeeded, SearchMode, SearchPattern, IsRegex, ReturnInactive, });


        /// <summary>
        /// The request parameter is named in lower case here, but it still takes the first slot.
        /// </summary>
        public Dictionary<int, int> NET_ActiveCountByEntity(HostDescription SelectedHost, ClientRequestWithFilters request)
            =>
            (Dictionary<int, int>)
            this.invocator.InvokeForSilverlight("NET_ActiveCountByEntity", "BEng.Net_Interface", SelectedHost, new object[] { request, });

        /// <summary>
        /// The index is sent as an int after the filtered request.
        /// </summary>
        public SelectResponse NET_SelectKeep(HostDescription SelectedHost, ClientRequestWithFilters Request, int CrossSparsityEntityIdx)
            =>
            (SelectResponse)
            this.invocator.InvokeForSilverlight("NET_SelectKeep", "BEng.Net_Interface", SelectedHost, new object[] { Request, CrossSparsityEntityIdx, });


        /// <summary>
        /// EntityIdx, then the CrossSparsitySelect flag.
        /// </summary>
        public SelectResponse NET_SelectTo(HostDescription SelectedHost, ClientRequestWithFilters Request, int EntityIdx, bool CrossSparsitySelect)
            =>
            (SelectResponse)
            this.invocator.InvokeForSilverlight("NET_SelectTo", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, CrossSparsitySelect, });


        /// <summary>
        /// The toolbox layout is sent as a string; the bool result is unboxed.
        /// </summary>
        public bool NET_SaveToolboxCustomization(HostDescription SelectedHost, ClientRequest Request, string Toolbox)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("NET_SaveToolboxCustomization", "BEng.Net_Interface", SelectedHost, new object[] { Request, Toolbox, });

        /// <summary>
        /// Colors are sent as one string.
        /// </summary>
        public bool NET_SaveColorCustomization(HostDescription SelectedHost, ClientRequest Request, string CorporateColors)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("NET_SaveColorCustomization", "BEng.Net_Interface", SelectedHost, new object[] { Request, CorporateColors, });

        /// <summary>
        /// Returns a string array; its operation literal is spelled exactly like the method name.
        /// </summary>
        public string[] NET_GetLoadeDatabases(HostDescription SelectedHost, ClientRequest Request)
            =>
            (string[])
            this.invocator.InvokeForSilverlight("NET_GetLoadeDatabases", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Returns a new ClientRequestWithFilters, which can be passed as the request to later
        /// calls that take that type.
        /// </summary>
        public ClientRequestWithFilters NET_GetRequestCutIronOnCube(HostDescription SelectedHost, ClientRequestWithFilters Request, Int32 EntityIdx, string CubeName, string Word, int Distance, bool KeepMode)
            =>
            (ClientRequestWithFilters)
            this.invocator.InvokeForSilverlight("NET_GetRequestCutIronOnCube", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, CubeName, Word, Distance, KeepMode, });


        /// <summary>
        /// Entity-based counterpart with OnDescription and CrossSparsity flags; KeepMode is last.
        /// </summary>
        public ClientRequestWithFilters NET_GetRequestCutIronOnEntity(HostDescription SelectedHost, ClientRequestWithFilters Request, Int32 EntityIdx, bool OnDescription, string Word, int Distance, bool CrossSparsity, bool KeepMode)
            =>
            (ClientRequestWithFilters)
            this.invocator.InvokeForSilverlight("NET_GetRequestCutIronOnEntity", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, OnDescription, Word, Distance, CrossSparsity, KeepMode, });


        /// <summary>
        /// Same return type; takes a cube name and KeepMode.
        /// </summary>
        public ClientRequestWithFilters NET_GetRequestBasedOn(HostDescription SelectedHost, ClientRequestWithFilters Request, Int32 EntityIdx, string CubeName, bool KeepMode)
            =>
            (ClientRequestWithFilters)
            this.invocator.InvokeForSilverlight("NET_GetRequestBasedOn", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, CubeName, KeepMode, });


        /// <summary>
        /// Same arguments as NET_GetRequestCutIronOnCube but returns a UserSelectionList instead of
        /// a request.
        /// </summary>
        public UserSelectionList NET_GetElementsCutIronOnCube(HostDescription SelectedHost, ClientRequestWithFilters Request, Int32 EntityIdx, string CubeName, string Word, int Distance, bool KeepMode)
            =>
            (UserSelectionList)
            this.invocator.InvokeForSilverlight("NET_GetElementsCutIronOnCube", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, CubeName, Word, Distance, KeepMode, });


        /// <summary>
        /// Mirrors NET_GetRequestCutIronOnEntity's arguments and returns a list of UserSelection.
        /// </summary>
        public List<UserSelection> NET_GetElementsCutIronOnEntity(HostDescription SelectedHost, ClientRequestWithFilters Request, Int32 EntityIdx, bool OnDescription, string Word, int Distance, bool CrossSparsity, bool KeepMode)
            =>
            (List<UserSelection>)
            this.invocator.InvokeForSilverlight("NET_GetElementsCutIronOnEntity", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, OnDescription, Word, Distance, CrossSparsity, KeepMode, });


        /// <summary>
        /// Returns a single UserSelection for the entity and cube given.
        /// </summary>
        public UserSelection NET_GetElementsBasedOn(HostDescription SelectedHost, ClientRequestWithFilters Request, Int32 EntityIdx, string CubeName, bool KeepMode)
            =>
            (UserSelection)
            this.invocator.InvokeForSilverlight("NET_GetElementsBasedOn", "BEng.Net_Interface", SelectedHost, new object[] { Request, EntityIdx, CubeName, KeepMode, });


        /// <summary>
        /// Request-only call returning a SelectResponse.
        /// </summary>
        public SelectResponse NET_SelectResetAll(HostDescription SelectedHost, ClientRequestWithFilters Request)
            =>
            (SelectResponse)
            this.invocator.InvokeForSilverlight("NET_SelectResetAll", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Layouts are keyed by Guid, with a separate master Guid last.
        /// </summary>
        public GenericSerializableHashtable<Guid, LayoutResponse> NET_LayoutToScreen(HostDescription SelectedHost, ClientRequestWithFilters Request, GenericSerializableHashtable<Guid, ExecuteLayoutArgument> cliLayList, Guid cliLayMasterGuid)
            =>
            (GenericSerializableHashtable<Guid, LayoutResponse>)
            this.invocator.InvokeForSilverlight("NET_LayoutToScreen", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLayList, cliLayMasterGuid, });


        /// <summary>
        /// Its hashtable values are CoreLayout objects rather than ExecuteLayoutArgument.
        /// </summary>
        public GenericSerializableHashtable<Guid, LayoutResponse> NET_LayoutToScreenSync(HostDescription SelectedHost, ClientRequestWithFilters Request, GenericSerializableHashtable<Guid, CoreLayout> cliLayList, Guid cliLayMasterGuid)
            =>
            (GenericSerializableHashtable<Guid, LayoutResponse>)
            this.invocator.InvokeForSilverlight("NET_LayoutToScreenSync", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLayList, cliLayMasterGuid, });


        /// <summary>
        /// Sends one layout with its Guid.
        /// </summary>
        public LayoutResponse NET_LayoutToSpread(HostDescription SelectedHost, ClientRequestWithFilters Request, CoreLayout cliLay, Guid cliLayGuid)
            =>
            (LayoutResponse)
            this.invocator.InvokeForSilverlight("NET_LayoutToSpread", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLay, cliLayGuid, });


        /// <summary>
        /// Goes to "BEng.Net_Interface", unlike the other NXL_ calls, which go to the database
        /// group.
        /// </summary>
        public LayoutResponse NXL_NexelWriteInplace(HostDescription SelectedHost, ClientRequestWithFilters Request, CoreLayout cliLay, Guid cliLayGuid)
            =>
            (LayoutResponse)
            this.invocator.InvokeForSilverlight("NXL_NexelWriteInplace", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLay, cliLayGuid, });


        /// <summary>
        /// Same arguments as NET_LayoutToSpread; only the literal operation name differs.
        /// </summary>
        public LayoutResponse NET_LayoutToPivotTable(HostDescription SelectedHost, ClientRequestWithFilters Request, CoreLayout cliLay, Guid cliLayGuid)
            =>
            (LayoutResponse)
            this.invocator.InvokeForSilverlight("NET_LayoutToPivotTable", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLay, cliLayGuid, });


        /// <summary>
        /// The cell changes travel as one array element; the three trailing flags are positional.
        /// </summary>
        public LayoutResponse NET_DataEntry(HostDescription SelectedHost, ClientRequestWithFilters Request, CoreLayout cliLay, Guid cliLayGuid, SpreadCellChangedClass[] CellChanged, bool AlignCubes, bool AvoidExecLayout, bool AvoidSaving)
            =>
            (LayoutResponse)
            this.invocator.InvokeForSilverlight("NET_DataEntry", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLay, cliLayGuid, CellChanged, AlignCubes, AvoidExecLayout, AvoidSaving, });


        /// <summary>
        /// BasedOnBlocks maps a short to a string/bool pair.
        /// </summary>
        public LayoutResponse NET_DataEntryCommitChanges(HostDescription SelectedHost, ClientRequestWithFilters Request, CoreLayout cliLay, Guid cliLayGuid, GenericSerializableHashtable<short, TypedPair<string, bool>> BasedOnBlocks, bool AlignCubes)
            =>
            (LayoutResponse)
            this.invocator.InvokeForSilverlight("NET_DataEntryCommitChanges", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLay, cliLayGuid, BasedOnBlocks, AlignCubes, });


        /// <summary>
        /// Takes no layout object, only its Guid, and unboxes a bool.
        /// </summary>
        public bool NET_DataEntryStraight(HostDescription SelectedHost, ClientRequestWithFilters Request, Guid cliLayGuid, SpreadCellChangedClass[] CellChanged, bool AlignCubes)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("NET_DataEntryStraight", "BEng.Net_Interface", SelectedHost, new object[] { Request, cliLayGuid, CellChanged, AlignCubes, });


        /// <summary>
        /// The only call that sends no request: the array is empty, and the bool result still
        /// throws on null.
        /// </summary>
        public bool NET_Ping(HostDescription SelectedHost)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("NET_Ping", "BEng.Net_Interface", SelectedHost, new object[] { });

        /// <summary>
        /// Request-only; the result is a string.
        /// </summary>
        public string NET_SpeedTest(HostDescription SelectedHost, ClientRequest Request)
            =>
            (string)
            this.invocator.InvokeForSilverlight("NET_SpeedTest", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// requiredSecurity is a PresentationSecurityRole value.
        /// </summary>
        public List<PresentationInfo> NET_GetAvailablePresentations(HostDescription SelectedHost, ClientRequest Request, PresentationSecurityRole requiredSecurity)
            =>
            (List<PresentationInfo>)
            this.invocator.InvokeForSilverlight("NET_GetAvailablePresentations", "BEng.Net_Interface", SelectedHost, new object[] { Request, requiredSecurity, });

        /// <summary>
        /// Looks up by presentationId and may return null.
        /// </summary>
        public PresentationInfo NET_GetPresentationInfo(HostDescription SelectedHost, ClientRequest Request, Guid presentationId)
            =>
            (PresentationInfo)
            this.invocator.InvokeForSilverlight("NET_GetPresentationInfo", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationId, });


        /// <summary>
        /// Returns the roles list that NET_SavePresentationSecurityRoles writes back.
        /// </summary>
        public List<PresentationSecurityRole> NET_GetPresentationSecurityRoles(HostDescription SelectedHost, ClientRequest Request, Guid presentationId)
            =>
            (List<PresentationSecurityRole>)
            this.invocator.InvokeForSilverlight("NET_GetPresentationSecurityRoles", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationId, });


        /// <summary>
        /// Cast to PresentationModel.
        /// </summary>
        public PresentationModel NET_GetPresentationModel(HostDescription SelectedHost, ClientRequest Request, Guid presentationId)
            =>
            (PresentationModel)
            this.invocator.InvokeForSilverlight("NET_GetPresentationModel", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationId, });


        /// <summary>
        /// Sends the info object alone, without a separate id.
        /// </summary>
        public void NET_SavePresentationInfo(HostDescription SelectedHost, ClientRequest Request, PresentationInfo presentationInfo)
            =>
            this.invocator.InvokeForSilverlight("NET_SavePresentationInfo", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationInfo, });


        /// <summary>
        /// Id first, then the roles list.
        /// </summary>
        public void NET_SavePresentationSecurityRoles(HostDescription SelectedHost, ClientRequest Request, Guid presentationId, List<PresentationSecurityRole> securityRoles)
            =>
            this.invocator.InvokeForSilverlight("NET_SavePresentationSecurityRoles", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationId, securityRoles, });


        /// <summary>
        /// Id first, then the model.
        /// </summary>
        public void NET_SavePresentationModel(HostDescription SelectedHost, ClientRequest Request, Guid presentationId, PresentationModel model)
            =>
            this.invocator.InvokeForSilverlight("NET_SavePresentationModel", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationId, model, });


        /// <summary>
        /// Sends only the id; nothing is returned.
        /// </summary>
        public void NET_DeletePresentation(HostDescription SelectedHost, ClientRequest Request, Guid presentationId)
            =>
            this.invocator.InvokeForSilverlight("NET_DeletePresentation", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationId, });


        /// <summary>
        /// The presentationId comes before the scenarioId.
        /// </summary>
        public void NET_DeleteScenario(HostDescription SelectedHost, ClientRequest Request, Guid presentationId, Guid scenarioId)
            =>
            this.invocator.InvokeForSilverlight("NET_DeleteScenario", "BEng.Net_Interface", SelectedHost, new object[] { Request, presentationId, scenarioId, });

        /// <summary>
        /// NewValue is typed object, so it is placed in the array as given, and null stays null.
        /// </summary>
        public CellResponse XLS_BCube(HostDescription SelectedHost, ClientRequestWithFilters Request, string BCube, String[] Coordinates, string BFunction, object NewValue)
            =>
            (CellResponse)
            this.invocator.InvokeForSilverlight("XLS_BCube", "BEng.Net_Interface", SelectedHost, new object[] { Request, BCube, Coordinates, BFunction, NewValue, });


        /// <summary>
        /// Takes a plain ClientRequest even though it returns filter selections.
        /// </summary>
        public List<UserSelection> XLS_GetFiltersFromScript(HostDescription SelectedHost, ClientRequest Request, string[] Coordinates)
            =>
            (List<UserSelection>)
            this.invocator.InvokeForSilverlight("XLS_GetFiltersFromScript", "BEng.Net_Interface", SelectedHost, new object[] { Request, Coordinates, });


        /// <summary>
        /// Also routed to the interface group; returns file names.
        /// </summary>
        public List<string> CLOUD_ListFiles(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("CLOUD_ListFiles", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Sends only the path.
        /// </summary>
        public void CLOUD_DeleteFile(HostDescription SelectedHost, ClientRequest Request, string path)
            =>
            this.invocator.InvokeForSilverlight("CLOUD_DeleteFile", "BEng.Net_Interface", SelectedHost, new object[] { Request, path, });


        /// <summary>
        /// The definitions hashtable is keyed by Guid.
        /// </summary>
        public void CLOUD_SaveFileUploadDefinition(HostDescription SelectedHost, ClientRequest Request, GenericSerializableHashtable<Guid, FileUploadGroupDefinition> table)
            =>
            this.invocator.InvokeForSilverlight("CLOUD_SaveFileUploadDefinition", "BEng.Net_Interface", SelectedHost, new object[] { Request, table, });


        /// <summary>
        /// Returns the same table shape that the save call takes.
        /// </summary>
        public GenericSerializableHashtable<Guid, FileUploadGroupDefinition> CLOUD_LoadFileUploadDefinition(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtable<Guid, FileUploadGroupDefinition>)
            this.invocator.InvokeForSilverlight("CLOUD_LoadFileUploadDefinition", "BEng.Net_Interface", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Has no prefix, and its literal equals the method name; wDDe is boxed as an Int16 and the
        /// Int32 result needs an exact boxed int.
        /// </summary>
        public Int32 GetTimeEntityItemToSelect(HostDescription SelectedHost, ClientRequest Request, Int16 wDDe, BoardUtilities.DynabarPeriodOptionsEnum periodOption)
            =>
            (Int32)
            this.invocator.InvokeForSilverlight("GetTimeEntityItemToSelect", "BEng.Net_Interface", SelectedHost, new object[] { Request, wDDe, periodOption, });


        /// <summary>
        /// Opens the "BEng.Net_Procedure" group; most FLW_ calls send ProcedureName and
        /// ServerSideProcedureUserName right after the request.
        /// </summary>
        public ActionResponse FLW_ClusterSlaveUploadToMaster(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ClusterSlaveUploadToMaster", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, });


        /// <summary>
        /// One of the FLW_ calls without the procedure-name pair; the cube name is followed by a
        /// VarianceModeEnum.
        /// </summary>
        public ActionResponse FLW_VariationsReset(HostDescription SelectedHost, ClientRequest Request, string CubeName, VarianceModeEnum ThisVarMode)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_VariationsReset", "BEng.Net_Procedure", SelectedHost, new object[] { Request, CubeName, ThisVarMode, });


        /// <summary>
        /// Also lacks the procedure-name pair; Encoding is again a plain string.
        /// </summary>
        public ActionResponse FLW_ValetDetectAndBlend(HostDescription SelectedHost, ClientRequest Request, string ShortFileNameWithExtension, string ValetFilterName, bool CubesModeReplace, string Encoding)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ValetDetectAndBlend", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ShortFileNameWithExtension, ValetFilterName, CubesModeReplace, Encoding, });

        /// <summary>
        /// Two trailing flags choose configuration pages and selections.
        /// </summary>
        public ActionResponse FLW_NexelWriteBack(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string ConfigurationName, bool UseConfigurationPages, bool UseConfigurationSelections)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_NexelWriteBack", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, ConfigurationName, UseConfigurationPages, UseConfigurationSelections, });

        /// <summary>
        /// UseClusteringFilters precedes the procedure-name pair here, the reverse of most FLW_
        /// calls.
        /// </summary>
        public ActionResponse FLW_BeamClusteringRunByClusteringName(HostDescription SelectedHost, ClientRequestWithFilters Request, bool UseClusteringFilters, string BeamClusteringName, string ProcedureName, string ServerSideProcedureUserName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_BeamClusteringRunByClusteringName", "BEng.Net_Procedure", SelectedHost, new object[] { Request, UseClusteringFilters, BeamClusteringName, ProcedureName, ServerSideProcedureUserName, });

        /// <summary>
        /// Same order as the by-name variant, with a model object in place of the name.
        /// </summary>
        public ActionResponse FLW_BeamClusteringRun(HostDescription SelectedHost, ClientRequestWithFilters Request, bool UseClusteringFilters, BeamClusteringModel BeamClustering, string ProcedureName, string ServerSideProcedureUserName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_BeamClusteringRun", "BEng.Net_Procedure", SelectedHost, new object[] { Request, UseClusteringFilters, BeamClustering, ProcedureName, ServerSideProcedureUserName, });


        /// <summary>
        /// BeamForecastOnly sits between the scenario name and the procedure-name pair.
        /// </summary>
        public ActionResponse FLW_BeamPredictiveRunByScenarioName(HostDescription SelectedHost, ClientRequestWithFilters Request, bool UseScenarioFilters, string BeamScenarioName, bool BeamForecastOnly, string ProcedureName, string ServerSideProcedureUserName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_BeamPredictiveRunByScenarioName", "BEng.Net_Procedure", SelectedHost, new object[] { Request, UseScenarioFilters, BeamScenarioName, BeamForecastOnly, ProcedureName, ServerSideProcedureUserName, });


        /// <summary>
        /// Sends a scenario model where the by-name variant sends a string.
        /// </summary>
        public ActionResponse FLW_BeamPredictiveRun(HostDescription SelectedHost, ClientRequestWithFilters Request, bool UseScenarioFilters, BeamScenarioModel BeamScenario, bool BeamForecastOnly, string ProcedureName, string ServerSideProcedureUserName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_BeamPredictiveRun", "BEng.Net_Procedure", SelectedHost, new object[] { Request, UseScenarioFilters, BeamScenario, BeamForecastOnly, ProcedureName, ServerSideProcedureUserName, });


        /// <summary>
        /// The database list and the WaitForJoin flag come last.
        /// </summary>
        public ActionResponse FLW_CrawlerScan(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, List<string> DTBsListCRW, bool WaitForJoin)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_CrawlerScan", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, DTBsListCRW, WaitForJoin, });


        /// <summary>
        /// Its array has no trailing comma, which makes no difference to its five elements.
        /// </summary>
        public ActionResponse FLW_FastTrackEXEC(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, FastTrackConfiguration FTKparams, string FtkFileName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_FastTrackEXEC", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, FTKparams,FtkFileName });


      
        /// <summary>
        /// BackupExpirationDays is boxed as an Int16, so a value of 30 travels as a short.
        /// </summary>
        public ActionResponse FLW_DbBackup(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, string BkupFolderName, Int16 BackupExpirationDays)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_DbBackup", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, BkupFolderName, BackupExpirationDays, });


        /// <summary>
        /// Takes the same BkupFolderName kind of value that NET_DbRestoreGetList receives.
        /// </summary>
        public ActionResponse FLW_DbRestore(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, string BkupFolderName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_DbRestore", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, BkupFolderName, });


        /// <summary>
        /// SaveAllDBs is the only option after the procedure-name pair.
        /// </summary>
        public ActionResponse FLW_SavePendingChanges(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, bool SaveAllDBs)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_SavePendingChanges", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, SaveAllDBs, });


        /// <summary>
        /// Twelve elements go out; FromYear and ToYear are boxed as Int16, with DbReplace and
        /// UseDatamartPath last.
        /// </summary>
        public ActionResponse FLW_DataMartCreate(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string DataMartName, int DataMartEntityIdx, List<string> DataMartUsersList, string DataMartPath, Int16 FromYear, Int16 ToYear, Boolean DbReplace, Boolean UseDatamartPath)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_DataMartCreate", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, DataMartName, DataMartEntityIdx, DataMartUsersList, DataMartPath, FromYear, ToYear, DbReplace, UseDatamartPath, });


        /// <summary>
        /// FloatingPoint comes before AllCubeVersions after the output name.
        /// </summary>
        public ActionResponse FLW_AllCubesExtract(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string OutputFileName, bool FloatingPoint, bool AllCubeVersions)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_AllCubesExtract", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, OutputFileName, FloatingPoint, AllCubeVersions, });


        /// <summary>
        /// EachClearedBefore and DeleteASCIIfiles follow the output name.
        /// </summary>
        public ActionResponse FLW_AllCubesReload(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, string OutputFileName, bool EachClearedBefore, bool DeleteASCIIfiles)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_AllCubesReload", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, OutputFileName, EachClearedBefore, DeleteASCIIfiles, });


        /// <summary>
        /// Only ReplaceAllFiles follows the output name.
        /// </summary>
        public ActionResponse FLW_AllTreesExtract(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string OutputFileName, bool ReplaceAllFiles)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_AllTreesExtract", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, OutputFileName, ReplaceAllFiles, });


        /// <summary>
        /// Same argument shape as FLW_AllCubesReload, applied to trees.
        /// </summary>
        public ActionResponse FLW_AllTreesReload(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, string OutputFileName, bool EachClearedBefore, bool DeleteASCIIfiles)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_AllTreesReload", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, OutputFileName, EachClearedBefore, DeleteASCIIfiles, });


        /// <summary>
        /// CubeVersion is Int32 here but Int16 in FLW_AlignCube, so the boxed type differs between
        /// the two calls.
        /// </summary>
        public ActionResponse FLW_ExtractCube(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string CubeName, Int32 CubeVersion, string OutputFileName, bool FloatingPoint, bool TabDelimited, List<int> VirtualDimsIdxList)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ExtractCube", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, CubeName, CubeVersion, OutputFileName, FloatingPoint, TabDelimited, VirtualDimsIdxList, });


        /// <summary>
        /// EntityIdx before the output name, with TabDelimited last.
        /// </summary>
        public ActionResponse FLW_ExtractTree(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx, string OutputFileName, bool TabDelimited)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ExtractTree", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, EntityIdx, OutputFileName, TabDelimited, });


        /// <summary>
        /// Same shape as FLW_ExtractTree, under a different operation name.
        /// </summary>
        public ActionResponse FLW_ExtractEntity(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx, string OutputFileName, bool TabDelimited)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ExtractEntity", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, EntityIdx, OutputFileName, TabDelimited, });


        /// <summary>
        /// Sends 20 elements whose order must match the parameter list exactly; CodeDescWidth and
        /// CodeDescIncrement are boxed as Int16, and IncludedDimensions goes as one dictionary
        /// element.
        /// </summary>
        public ActionResponse FLW_Federator(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, string ConnectionName, string CubeName, bool EntitiesDefsMerge, bool EntitiesMembersMerge, bool CubesDefsMerge, List<string> ForcedBaseEntities, List<string> ForcedMeasures, Int32 CutOffMembers, Dictionary<string, List<string>> IncludedDimensions, bool IsBW, bool UseMembersCount, bool JoinHierarchies, Int16 CodeDescWidth, Int16 CodeDescIncrement, bool RollUpHierarchies, bool CheckConsistency, int MembersToSample)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_Federator", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, ConnectionName, CubeName, EntitiesDefsMerge, EntitiesMembersMerge, CubesDefsMerge, ForcedBaseEntities, ForcedMeasures, CutOffMembers, IncludedDimensions, IsBW, UseMembersCount, JoinHierarchies, CodeDescWidth, CodeDescIncrement, RollUpHierarchies, CheckConsistency, MembersToSample, });


        /// <summary>
        /// Void; LockIt is the last element.
        /// </summary>
        public void FLW_DbExclusive(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, Boolean LockIt)
            =>
            this.invocator.InvokeForSilverlight("FLW_DbExclusive", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, LockIt, });


        /// <summary>
        /// Returns DbVerifyActionResponse rather than ActionResponse.
        /// </summary>
        public DbVerifyActionResponse FLW_DTBVerify(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, Boolean Optimize)
            =>
            (DbVerifyActionResponse)
            this.invocator.InvokeForSilverlight("FLW_DTBVerify", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, Optimize, });


        /// <summary>
        /// The only method whose result is returned uncast, so callers receive whatever runtime
        /// type the invocator yields.
        /// </summary>
        public Object FLW_GetCubeValue(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string CubeName)
            =>
            this.invocator.InvokeForSilverlight("FLW_GetCubeValue", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, CubeName, });


        /// <summary>
        /// RunAsAdmin precedes the procedure-name pair here, unlike most FLW_ calls.
        /// </summary>
        public ActionResponse FLW_SelectCutIronOnCube(HostDescription SelectedHost, ClientRequestWithFilters Request, bool RunAsAdmin, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx, string CubeName, string Word, int Distance, bool KeepMode)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_SelectCutIronOnCube", "BEng.Net_Procedure", SelectedHost, new object[] { Request, RunAsAdmin, ProcedureName, ServerSideProcedureUserName, EntityIdx, CubeName, Word, Distance, KeepMode, });


        /// <summary>
        /// Same leading RunAsAdmin order, with the entity flags and KeepMode last.
        /// </summary>
        public ActionResponse FLW_SelectCutIronOnEntity(HostDescription SelectedHost, ClientRequestWithFilters Request, bool RunAsAdmin, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx, bool OnDescription, string Word, int Distance, bool CrossSparsity, bool KeepMode)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_SelectCutIronOnEntity", "BEng.Net_Procedure", SelectedHost, new object[] { Request, RunAsAdmin, ProcedureName, ServerSideProcedureUserName, EntityIdx, OnDescription, Word, Distance, CrossSparsity, KeepMode, });


        /// <summary>
        /// Same RunAsAdmin-first layout, with a cube name and KeepMode.
        /// </summary>
        public ActionResponse FLW_SelectBasedOnCube(HostDescription SelectedHost, ClientRequestWithFilters Request, bool RunAsAdmin, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx, string CubeName, bool KeepMode)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_SelectBasedOnCube", "BEng.Net_Procedure", SelectedHost, new object[] { Request, RunAsAdmin, ProcedureName, ServerSideProcedureUserName, EntityIdx, CubeName, KeepMode, });


        /// <summary>
        /// EntityIdx is the only value after the procedure-name pair.
        /// </summary>
        public ActionResponse FLW_Normalize(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_Normalize", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, EntityIdx, });


        /// <summary>
        /// ImplictRelsRequired precedes the procedure-name pair.
        /// </summary>
        public ActionResponse FLW_RelationsBottomUpAdjust(HostDescription SelectedHost, ClientRequest Request, bool ImplictRelsRequired, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_RelationsBottomUpAdjust", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ImplictRelsRequired, ProcedureName, ServerSideProcedureUserName, EntityIdx, });


        /// <summary>
        /// Same argument layout as the bottom-up variant.
        /// </summary>
        public ActionResponse FLW_RelationsTopDownAdjust(HostDescription SelectedHost, ClientRequest Request, bool ImplictRelsRequired, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_RelationsTopDownAdjust", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ImplictRelsRequired, ProcedureName, ServerSideProcedureUserName, EntityIdx, });


        /// <summary>
        /// ProtocolTypeClientSide is an enum sent next to the int index; three flags follow the
        /// file specs.
        /// </summary>
        public ActionResponse FLW_DataRead(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, Int32 ProtocolIdxClientSide, DataReadProtocolType ProtocolTypeClientSide, string FileSpecs, bool OnErrorStop, bool LogFileDo, bool UseFilters)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_DataRead", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, ProtocolIdxClientSide, ProtocolTypeClientSide, FileSpecs, OnErrorStop, LogFileDo, UseFilters, });


        /// <summary>
        /// CubeVersion is an Int16, and BoosterLevel a RamBoosterLevel value.
        /// </summary>
        public ActionResponse FLW_AlignCube(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string CubeName, Int16 CubeVersion, RamBoosterLevel BoosterLevel, bool UseFilters)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_AlignCube", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, CubeName, CubeVersion, BoosterLevel, UseFilters, });


        /// <summary>
        /// The layout object follows the procedure-name pair, with three flags after it.
        /// </summary>
        public ActionResponse FLW_DataFlow(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, CoreLayout CliLay, bool LoopOverAllSparsityMembers, bool TryForceHBMPmode, bool BackCompatible)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_DataFlow", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, CliLay, LoopOverAllSparsityMembers, TryForceHBMPmode, BackCompatible, });


        /// <summary>
        /// RunAsAdmin comes first, followed only by the procedure-name pair.
        /// </summary>
        public ActionResponse FLW_Selection(HostDescription SelectedHost, ClientRequestWithFilters Request, bool RunAsAdmin, string ProcedureName, string ServerSideProcedureUserName)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_Selection", "BEng.Net_Procedure", SelectedHost, new object[] { Request, RunAsAdmin, ProcedureName, ServerSideProcedureUserName, });


        /// <summary>
        /// Single-index form of FLW_ClearEntities.
        /// </summary>
        public ActionResponse FLW_ClearEntity(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ClearEntity", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, EntityIdx, });


        /// <summary>
        /// The index list travels as one element.
        /// </summary>
        public ActionResponse FLW_ClearEntities(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, List<Int32> EntityIdxs)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ClearEntities", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, EntityIdxs, });


        /// <summary>
        /// UseFilters is last, after the cube name.
        /// </summary>
        public ActionResponse FLW_ClearCube(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, string CubeName, bool UseFilters)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ClearCube", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, CubeName, UseFilters, });


        /// <summary>
        /// List form of FLW_ClearCube, with the same trailing flag.
        /// </summary>
        public ActionResponse FLW_ClearCubes(HostDescription SelectedHost, ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName, List<string> CubeNames, bool UseFilters)
            =>
            (ActionResponse)
            this.invocator.InvokeForSilverlight("FLW_ClearCubes", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, CubeNames, UseFilters, });


        /// <summary>
        /// The layout comes before the procedure-name pair, and the result is a LayoutResponse
        /// rather than an ActionResponse.
        /// </summary>
        public LayoutResponse FLW_LayoutToPivotTable(HostDescription SelectedHost, ClientRequestWithFilters Request, CoreLayout cliLay, string ProcedureName, string ServerSideProcedureUserName)
            =>
            (LayoutResponse)
            this.invocator.InvokeForSilverlight("FLW_LayoutToPivotTable", "BEng.Net_Procedure", SelectedHost, new object[] { Request, cliLay, ProcedureName, ServerSideProcedureUserName, });


        /// <summary>
        /// The int list result is a reference cast, so null passes through.
        /// </summary>
        public List<Int32> FLW_GetEntitiesByTree(HostDescription SelectedHost, ClientRequest Request, string ProcedureName, string ServerSideProcedureUserName, Int32 EntityIdx)
            =>
            (List<Int32>)
            this.invocator.InvokeForSilverlight("FLW_GetEntitiesByTree", "BEng.Net_Procedure", SelectedHost, new object[] { Request, ProcedureName, ServerSideProcedureUserName, EntityIdx, });


        /// <summary>
        /// The old hash is sent before the new one, in the reverse order to DTB_SetLogPassord.
        /// </summary>
        public void SEC_ChangePassword(HostDescription SelectedHost, ClientRequest Request, string oldPasswordHash, string newPasswordHash)
            =>
            this.invocator.InvokeForSilverlight("SEC_ChangePassword", "BEng.Net_Security", SelectedHost, new object[] { Request, oldPasswordHash, newPasswordHash, });


        /// <summary>
        /// Returns string pairs under the "BEng.Net_Security" group.
        /// </summary>
        public List<TypedPair<string, string>> SEC_GetServerKeyParams(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<TypedPair<string, string>>)
            this.invocator.InvokeForSilverlight("SEC_GetServerKeyParams", "BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Request-only; returns user names.
        /// </summary>
        public List<string> SEC_GetUsersList(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<string>)
            this.invocator.InvokeForSilverlight("SEC_GetUsersList", "BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Stats are keyed by string.
        /// </summary>
        public GenericSerializableHashtable<string, UserStat> SEC_UsersStats(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtable<string, UserStat>)
            this.invocator.InvokeForSilverlight("SEC_UsersStats", "BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Cast to GetAvailableLicensesResponse.
        /// </summary>
        public GetAvailableLicensesResponse SEC_LicensesAvailable(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GetAvailableLicensesResponse)
            this.invocator.InvokeForSilverlight("SEC_LicensesAvailable", "BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Three tables go out together; the db profiles are a nested hashtable keyed first by
        /// string.
        /// </summary>
        public void SEC_SecuritySave(HostDescription SelectedHost, ClientRequest Request, GenericSerializableHashtable<string, BoardAuthenticationObject> cliAuthenticationObjects, GenericSerializableHashtable<string, BoardSecurityProfile> cliProfiles, GenericSerializableHashtable<string, GenericSerializableHashtable<string, BoardDbProfile>> cliListDbProfiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_SecuritySave", "BEng.Net_Security", SelectedHost, new object[] { Request, cliAuthenticationObjects, cliProfiles, cliListDbProfiles, });


        /// <summary>
        /// Returns the table that SEC_ProfilesSave accepts.
        /// </summary>
        public GenericSerializableHashtable<string, BoardSecurityProfile> SEC_ProfilesLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtable<string, BoardSecurityProfile>)
            this.invocator.InvokeForSilverlight("SEC_ProfilesLoad", "BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// The bool result is unboxed.
        /// </summary>
        public bool SEC_ProfilesSave(HostDescription SelectedHost, ClientRequest Request, GenericSerializableHashtable<string, BoardSecurityProfile> cliProfiles)
            =>
            (bool)
            this.invocator.InvokeForSilverlight("SEC_ProfilesSave", "BEng.Net_Security", SelectedHost, new object[] { Request, cliProfiles, });


        /// <summary>
        /// Returns the same table type that SEC_SecuritySave takes first.
        /// </summary>
        public GenericSerializableHashtable<string, BoardAuthenticationObject> SEC_AuthenticationObjectsLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtable<string, BoardAuthenticationObject>)
            this.invocator.InvokeForSilverlight("SEC_AuthenticationObjectsLoad", "BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Void counterpart of the load above.
        /// </summary>
        public void SEC_AuthenticationObjectsSave(HostDescription SelectedHost, ClientRequest Request, GenericSerializableHashtable<string, BoardAuthenticationObject> cliAuthenticationObjects)
            =>
            this.invocator.InvokeForSilverlight("SEC_AuthenticationObjectsSave", "BEng.Net_Security", SelectedHost, new object[] { Request, cliAuthenticationObjects, });


        /// <summary>
        /// Values are of type TSECURITYACCESS; the verbatim strings equal their plain forms.
        /// </summary>
        public Dictionary<string, TSECURITYACCESS> SEC_GetFolderRights(HostDescription SelectedHost, ClientRequest Request)
            =>
            (Dictionary<string, TSECURITYACCESS>)
            this.invocator.InvokeForSilverlight(@"SEC_GetFolderRights", @"BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// IsEnabled is the only flag sent.
        /// </summary>
        public void SEC_FolderProfileStatusSave(HostDescription SelectedHost, ClientRequest Request, bool IsEnabled)
            =>
            this.invocator.InvokeForSilverlight(@"SEC_FolderProfileStatusSave", @"BEng.Net_Security", SelectedHost, new object[] { Request, IsEnabled, });

        /// <summary>
        /// Uses GenericSerializableHashtableFast, a different type from the
        /// GenericSerializableHashtable used elsewhere.
        /// </summary>
        public void SEC_FolderProfilesSave(HostDescription SelectedHost, ClientRequest Request, GenericSerializableHashtableFast<string, FolderProfile> FolderProfiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_FolderProfilesSave", "BEng.Net_Security", SelectedHost, new object[] { Request, FolderProfiles, });


        /// <summary>
        /// Cast to the same Fast table type that the save call takes.
        /// </summary>
        public GenericSerializableHashtableFast<string, FolderProfile> SEC_FolderProfilesLoad(HostDescription SelectedHost, ClientRequest Request)
            =>
            (GenericSerializableHashtableFast<string, FolderProfile>)
            this.invocator.InvokeForSilverlight("SEC_FolderProfilesLoad", "BEng.Net_Security", SelectedHost, new object[] { Request, });


        /// <summary>
        /// Looks up one user by name.
        /// </summary>
        public BoardAuthenticationObject SEC_GetUser(HostDescription SelectedHost, ClientRequest Request, string userName)
            =>
            (BoardAuthenticationObject)
            this.invocator.InvokeForSilverlight("SEC_GetUser", "BEng.Net_Security", SelectedHost, new object[] { Request, userName, });


        /// <summary>
        /// List form of SEC_CreateUser.
        /// </summary>
        public void SEC_CreateUsers(HostDescription SelectedHost, ClientRequest Request, List<BoardAuthenticationObject> users)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateUsers", "BEng.Net_Security", SelectedHost, new object[] { Request, users, });


        /// <summary>
        /// Sends a single user object.
        /// </summary>
        public void SEC_CreateUser(HostDescription SelectedHost, ClientRequest Request, BoardAuthenticationObject user)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateUser", "BEng.Net_Security", SelectedHost, new object[] { Request, user, });


        /// <summary>
        /// Deletes by name list, not by objects.
        /// </summary>
        public void SEC_DeleteUsers(HostDescription SelectedHost, ClientRequest Request, List<string> users)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteUsers", "BEng.Net_Security", SelectedHost, new object[] { Request, users, });


        /// <summary>
        /// Single-name form.
        /// </summary>
        public void SEC_DeleteUser(HostDescription SelectedHost, ClientRequest Request, string user)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteUser", "BEng.Net_Security", SelectedHost, new object[] { Request, user, });


        /// <summary>
        /// List form of SEC_ModifyUser.
        /// </summary>
        public void SEC_ModifyUsers(HostDescription SelectedHost, ClientRequest Request, List<BoardAuthenticationObject> users)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyUsers", "BEng.Net_Security", SelectedHost, new object[] { Request, users, });


        /// <summary>
        /// Sends one modified user object.
        /// </summary>
        public void SEC_ModifyUser(HostDescription SelectedHost, ClientRequest Request, BoardAuthenticationObject user)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyUser", "BEng.Net_Security", SelectedHost, new object[] { Request, user, });


        /// <summary>
        /// Looks up a profile by name.
        /// </summary>
        public BoardSecurityProfile SEC_GetUserProfile(HostDescription SelectedHost, ClientRequest Request, string userProfileName)
            =>
            (BoardSecurityProfile)
            this.invocator.InvokeForSilverlight("SEC_GetUserProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, userProfileName, });


        /// <summary>
        /// List form of profile creation.
        /// </summary>
        public void SEC_CreateUserProfiles(HostDescription SelectedHost, ClientRequest Request, List<BoardSecurityProfile> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateUserProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// Single profile object.
        /// </summary>
        public void SEC_CreateUserProfile(HostDescription SelectedHost, ClientRequest Request, BoardSecurityProfile profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateUserProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, });


        /// <summary>
        /// Names only.
        /// </summary>
        public void SEC_DeleteUserProfiles(HostDescription SelectedHost, ClientRequest Request, List<string> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteUserProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// Single name.
        /// </summary>
        public void SEC_DeleteUserProfile(HostDescription SelectedHost, ClientRequest Request, string profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteUserProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, });


        /// <summary>
        /// Each pair carries a profile and a string, matching the single form's original-name
        /// argument.
        /// </summary>
        public void SEC_ModifyUserProfiles(HostDescription SelectedHost, ClientRequest Request, List<TypedPair<BoardSecurityProfile, string>> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyUserProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// originalProfileName lets the profile object carry a changed name.
        /// </summary>
        public void SEC_ModifyUserProfile(HostDescription SelectedHost, ClientRequest Request, BoardSecurityProfile profile, string originalProfileName)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyUserProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, originalProfileName, });


        /// <summary>
        /// Looks up a database profile by name.
        /// </summary>
        public BoardDbProfile SEC_GetDbProfile(HostDescription SelectedHost, ClientRequest Request, string dbProfileName)
            =>
            (BoardDbProfile)
            this.invocator.InvokeForSilverlight("SEC_GetDbProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, dbProfileName, });


        /// <summary>
        /// Creation takes a keyed hashtable here, not a list like the user-profile form.
        /// </summary>
        public void SEC_CreateDbProfiles(HostDescription SelectedHost, ClientRequest Request, GenericSerializableHashtable<string, BoardDbProfile> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateDbProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// Single db profile.
        /// </summary>
        public void SEC_CreateDbProfile(HostDescription SelectedHost, ClientRequest Request, BoardDbProfile profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateDbProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, });


        /// <summary>
        /// Names only.
        /// </summary>
        public void SEC_DeleteDbProfiles(HostDescription SelectedHost, ClientRequest Request, List<string> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteDbProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// Single name.
        /// </summary>
        public void SEC_DeleteDbProfile(HostDescription SelectedHost, ClientRequest Request, string profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteDbProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, });


        /// <summary>
        /// Pairs of profile and name, like SEC_ModifyUserProfiles.
        /// </summary>
        public void SEC_ModifyDbProfiles(HostDescription SelectedHost, ClientRequest Request, List<TypedPair<BoardDbProfile, string>> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyDbProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// The name parameter plays the role of the original name.
        /// </summary>
        public void SEC_ModifyDbProfile(HostDescription SelectedHost, ClientRequest Request, BoardDbProfile profile, string name)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyDbProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, name, });


        /// <summary>
        /// The parameter is named dbProfileName but looks up a FolderProfile.
        /// </summary>
        public FolderProfile SEC_GetFolderProfile(HostDescription SelectedHost, ClientRequest Request, string dbProfileName)
            =>
            (FolderProfile)
            this.invocator.InvokeForSilverlight("SEC_GetFolderProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, dbProfileName, });


        /// <summary>
        /// List form of folder-profile creation.
        /// </summary>
        public void SEC_CreateFolderProfiles(HostDescription SelectedHost, ClientRequest Request, List<FolderProfile> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateFolderProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// Single folder profile.
        /// </summary>
        public void SEC_CreateFolderProfile(HostDescription SelectedHost, ClientRequest Request, FolderProfile profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateFolderProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, });


        /// <summary>
        /// Names only.
        /// </summary>
        public void SEC_DeleteFolderProfiles(HostDescription SelectedHost, ClientRequest Request, List<string> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteFolderProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// Single name.
        /// </summary>
        public void SEC_DeleteFolderProfile(HostDescription SelectedHost, ClientRequest Request, string profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteFolderProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, });


        /// <summary>
        /// Takes a plain list of profiles, without original names.
        /// </summary>
        public void SEC_ModifyFolderProfiles(HostDescription SelectedHost, ClientRequest Request, List<FolderProfile> profiles)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyFolderProfiles", "BEng.Net_Security", SelectedHost, new object[] { Request, profiles, });


        /// <summary>
        /// Single profile, without a separate name.
        /// </summary>
        public void SEC_ModifyFolderProfile(HostDescription SelectedHost, ClientRequest Request, FolderProfile profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyFolderProfile", "BEng.Net_Security", SelectedHost, new object[] { Request, profile, });


        /// <summary>
        /// User name before profile name.
        /// </summary>
        public void SEC_CreateCloudUser(HostDescription SelectedHost, ClientRequest Request, string user, string profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_CreateCloudUser", "BEng.Net_Security", SelectedHost, new object[] { Request, user, profile, });


        /// <summary>
        /// Sends the user name only.
        /// </summary>
        public void SEC_DeleteCloudUser(HostDescription SelectedHost, ClientRequest Request, string user)
            =>
            this.invocator.InvokeForSilverlight("SEC_DeleteCloudUser", "BEng.Net_Security", SelectedHost, new object[] { Request, user, });


        /// <summary>
        /// Same argument order as SEC_CreateCloudUser.
        /// </summary>
        public void SEC_ModifyCloudUser(HostDescription SelectedHost, ClientRequest Request, string user, string profile)
            =>
            this.invocator.InvokeForSilverlight("SEC_ModifyCloudUser", "BEng.Net_Security", SelectedHost, new object[] { Request, user, profile, });

        /// <summary>
        /// Opens the "BEng.Net_Task" group; the task is addressed by Guid.
        /// </summary>
        public void TSK_TaskStop(HostDescription SelectedHost, ClientRequest Request, Guid TaskGuid)
            =>
            this.invocator.InvokeForSilverlight("TSK_TaskStop", "BEng.Net_Task", SelectedHost, new object[] { Request, TaskGuid, });


        /// <summary>
        /// May return null for an unknown Guid only if the invocator yields null; the reference
        /// cast passes it through.
        /// </summary>
        public BoardTaskInfo TSK_GetTask(HostDescription SelectedHost, ClientRequest Request, Guid TaskGuid)
            =>
            (BoardTaskInfo)
            this.invocator.InvokeForSilverlight("TSK_GetTask", "BEng.Net_Task", SelectedHost, new object[] { Request, TaskGuid, });


        /// <summary>
        /// Request-only; returns a list of task info objects.
        /// </summary>
        public List<BoardTaskInfo> TSK_GetAllTasks(HostDescription SelectedHost, ClientRequest Request)
            =>
            (List<BoardTaskInfo>)
            this.invocator.InvokeForSilverlight("TSK_GetAllTasks", "BEng.Net_Task", SelectedHost, new object[] { Request, });

        /// <summary>
        /// The only method routed to "BEng.Net_WebServerPages", despite its NET_ prefix; the query
        /// string and PivotTable flag follow the request.
        /// </summary>
        public LayoutResponse NET_GetLayoutResponse(HostDescription SelectedHost, ClientRequest Request, string Query, bool PivotTable)
          =>
          (LayoutResponse)
        this.invocator.InvokeForSilverlight("NET_GetLayoutResponse", "BEng.Net_WebServerPages", SelectedHost, new object[] { Request, Query, PivotTable, });
    }
}
