/*
 * Wraps the inherited invocator in one typed method per remote operation. Each method hands Invoke
 * a name string, a target string such as BEng.Net_Database, then its request object and its other
 * parameters in declaration order. Invoke returns an object, which each method casts to its
 * declared return type. A wrong type throws InvalidCastException, and a null result throws when
 * unboxed to bool, int or double. Void methods drop the result, and FLW_GetCubeValue returns it
 * uncast. The only field is the static instance behind Current, nothing here catches exceptions,
 * and the target string passed to Invoke need not match the region or prefix.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BoardUtilities;
using BoardSharedStructures;
using System.Globalization;
using System.Data;
using KeyFileController;
using BoardSAMLUtils;
using BoardCapsuleManager;
using ValetSharedStructures.TYPES_VLT;

namespace BoardCommunicationLayer
{
    /// <summary>
    /// UNIQUE ENTRY-POINT
    /// - This object exposes it's methods that are publicly available on the BEng server, from any WCF-connected client 
    /// - This object is instantiated as a singleton on each WCF-connected (client) app
    /// </summary>
    public class BEngInterface : BaseServerInterface
    {
        //singleton
        static BEngInterface m_current;
        /// <summary>
        /// Hands out one shared instance, created lazily. The first read builds a BEngInterface and
        /// stores it in m_current, and every later read returns that stored object without building
        /// another.
        /// </summary>
        public static BEngInterface Current
        {
            get
            {
                // m_current is assigned only on this line. Once set, nothing in this class clears
                // or replaces it, so all callers of Current keep using the same object and the
                // same inherited invocator.
                if (m_current == null)
                    m_current = new BEngInterface();

                return m_current;
            }
        }
        /// <summary>
        /// Calls the parameterless base constructor and adds nothing. Because it is public, code
        /// can also create instances apart from the one that Current returns.
        /// </summary>
        public BEngInterface() : base() { }

        #region CRAWLER
        /// <summary>
        /// Sends only the request to the crawler target and casts the result to List&lt;string&gt;.
        /// A null result is passed back as null, while a result of any other type throws
        /// InvalidCastException here.
        /// </summary>
        public List<string> CRW_GetDbList(ClientRequest Request)
        {
            return (List<string>)this.invocator.Invoke("CRW_GetDbList", "BEng.Net_Crawler", Request);
        }
    
        /// <summary>
        /// Txt follows the request as the only extra argument. The cast needs the exact generic
        /// type, so a dictionary with other key or value types fails the cast even when its entries
        /// look the same.
        /// </summary>
        public Dictionary<CrawlerSourceEnum, List<TypedPair<Guid, CrawlerResult>>> CRW_Find(ClientRequest Request, string Txt)
        {
            return (Dictionary<CrawlerSourceEnum, List<TypedPair<Guid, CrawlerResult>>>)this.invocator.Invoke("CRW_Find", "BEng.Net_Crawler", Request, Txt);
        }
   
        /// <summary>
        /// ID and EntityIdx follow the request in that order. Invoke receives them as separate
        /// boxed values, so a call that swaps the intent of the index is not caught here.
        /// </summary>
        public CoreLayout CRW_GetLayout(ClientRequest Request, Guid ID, int EntityIdx)
        {
            return (CoreLayout)this.invocator.Invoke("CRW_GetLayout", "BEng.Net_Crawler", Request, ID, EntityIdx);
        }

        /// <summary>
        /// Has the same target and leading arguments as CRW_GetLayout, with MemberIdx added last.
        /// The result is cast to UserSelection instead of to a layout.
        /// </summary>
        public UserSelection CRW_GetSelect(ClientRequest Request, Guid ID, int EntityIdx, int MemberIdx)
        {
            return (UserSelection)this.invocator.Invoke("CRW_GetSelect", "BEng.Net_Crawler", Request, ID, EntityIdx, MemberIdx);
        }
        #endregion

        #region VALET

        /// <summary>
        /// Asks the valet target for the shared filter protocol names. Unlike the save, load and
        /// delete calls below, it takes no filter name.
        /// </summary>
        public List<string> VLT_SharedFiltersGetProtocolNames(
            ClientRequest Request)
            {
            return (List<string>)this.invocator.Invoke("VLT_SharedFiltersGetProtocolNames", "BEng.Net_Valet", Request);
            }

        /// <summary>
        /// Returns the bool unboxed from Invoke's result. If Invoke returns null, the unboxing
        /// throws NullReferenceException instead of yielding false.
        /// </summary>
        public bool VLT_SharedFilterSave(
            ClientRequest Request,
            string ValetFilterName)
            {
            return (bool)this.invocator.Invoke("VLT_SharedFilterSave", "BEng.Net_Valet", Request, ValetFilterName);
            }
        /// <summary>
        /// Differs from VLT_SharedFilterSave only in the name string given to Invoke.
        /// ValetFilterName is forwarded as is, with no null or empty check in this class.
        /// </summary>
        public bool VLT_SharedFilterLoad(
            ClientRequest Request,
            string ValetFilterName)
            {
            return (bool)this.invocator.Invoke("VLT_SharedFilterLoad", "BEng.Net_Valet", Request, ValetFilterName);
            }

        /// <summary>
        /// Third member of the save, load and delete trio keyed by ValetFilterName. Like the other
        /// two it reports through an unboxed bool, so a null result throws here.
        /// </summary>
        public bool VLT_SharedFilterDelete(
            ClientRequest Request,
            string ValetFilterName)
            {
            return (bool)this.invocator.Invoke("VLT_SharedFilterDelete", "BEng.Net_Valet", Request, ValetFilterName);
            }

        /// <summary>
        /// Sends nothing beyond the request. The result is cast to ValetDtbStandardParamsClass, and
        /// null passes through unchanged.
        /// </summary>
        public ValetDtbStandardParamsClass VLT_GetDtbStandardParams(
            ClientRequest Request)
            {
            return (ValetDtbStandardParamsClass)this.invocator.Invoke("VLT_GetDtbStandardParams", "BEng.Net_Valet", Request);
            }



        /// <summary>
        /// Passes an ODBC protocol object, a table name and the two mode flags in that order, then
        /// casts the result to string. The flags stay separate boxed bools and are not combined
        /// into one value.
        /// </summary>
        public string VLT_SQLtoCSV(
            ClientRequest Request,
            ODBCDataReadProtocol Protocol,
            string TableName,
            bool FlatMode,
            bool CodeDescMode)
            {
            return (string)this.invocator.Invoke("VLT_SQLtoCSV", "BEng.Net_Valet", Request, Protocol, TableName, FlatMode, CodeDescMode);
            }
        /// <summary>
        /// Sends the new user parameters with the CubesModeReplace flag and returns a
        /// ServerResponse. FLW_ValetDetectAndBlend, further down, takes a file name and a filter
        /// name instead of a ValetParamsClass.
        /// </summary>
        public ServerResponse VLT_DtbBlend(
            ClientRequest Request, 
            ValetParamsClass NewUsrParams,
            bool CubesModeReplace)
            {
            return (ServerResponse)this.invocator.Invoke("VLT_DtbBlend", "BEng.Net_Valet", Request, NewUsrParams, CubesModeReplace);
            }
        /// <summary>
        /// Only the request is sent. The returned string list is passed through as cast, and a null
        /// result comes back as null.
        /// </summary>
        public List<string> VLT_GetValetFilesAtConnect(
            ClientRequest Request)
            {
            return (List<string>)this.invocator.Invoke("VLT_GetValetFilesAtConnect", "BEng.Net_Valet", Request);
            }
        /// <summary>
        /// Seven values follow the request in declaration order. Encoding is a string here, not a
        /// System.Text.Encoding, so the caller's text is forwarded without being parsed or checked.
        /// </summary>
        public ValetClass VLT_ManageSharedFile(
            ClientRequest Request,
            string ShortFileNameWithExtension,
            bool RowsShowAll,
            bool FlatMode,
            bool CodeDescMode,
            bool BigData,
            string Encoding)
            {
            return (ValetClass)this.invocator.Invoke("VLT_ManageSharedFile", "BEng.Net_Valet", Request, ShortFileNameWithExtension, RowsShowAll, FlatMode, CodeDescMode, BigData, Encoding);
            }
        /// <summary>
        /// Sends a ValetParamsClass and receives a ValetParamsClass. The result is whatever object
        /// Invoke produced, and this method does not copy it back into NewUsrParams.
        /// </summary>
        public ValetParamsClass VLT_DetectRenew(
            ClientRequest Request,
            ValetParamsClass NewUsrParams)
            {
            return (ValetParamsClass)this.invocator.Invoke("VLT_DetectRenew", "BEng.Net_Valet", Request, NewUsrParams);
            }
        /// <summary>
        /// Returns the same type as VLT_DetectRenew, but its argument is a whole ValetClass rather
        /// than parameters, so the two calls cannot stand in for each other at a call site.
        /// </summary>
        public ValetParamsClass VLT_UploadAndDetect(
            ClientRequest Request,
            ValetClass ClientValet)
            {
            return (ValetParamsClass)this.invocator.Invoke("VLT_UploadAndDetect", "BEng.Net_Valet", Request, ClientValet);
            }
        #endregion

        #region DBMANAGER

        /// <summary>
        /// Despite the DBM_ prefix, this call and the lock calls below pass the capsule target
        /// string to Invoke. Only the request is sent, and the string list is returned as cast.
        /// </summary>
        public List<string> DBM_GetQueryMessages(ClientRequest Request)
        {
            return (List<string>)this.invocator.Invoke("DBM_GetQueryMessages", "BEng.Net_Capsules", Request);
        }

        /// <summary>
        /// Sends DatabaseName and then LockType. The result of Invoke is discarded, so callers get
        /// no status value back from this call.
        /// </summary>
        public void DBM_LockDBManager(ClientRequest Request, string DatabaseName, DbManagerLockType LockType)
        {
            this.invocator.Invoke("DBM_LockDBManager", "BEng.Net_Capsules", Request, DatabaseName, LockType);
        }

        /// <summary>
        /// Mirrors DBM_LockDBManager with the same three arguments and no return value. Only the
        /// name string passed to Invoke differs.
        /// </summary>
        public void DBM_UnlockDBManager(ClientRequest Request, string DatabaseName, DbManagerLockType LockType)
        {
            this.invocator.Invoke("DBM_UnlockDBManager", "BEng.Net_Capsules", Request, DatabaseName, LockType);
        }

        /// <summary>
        /// Procedure-level counterpart of the manager lock. Both DatabaseName and ProcedureName are
        /// strings, so passing them in the wrong order still compiles and is forwarded as given.
        /// </summary>
        public void DBM_LockDBProcedure(ClientRequest Request, string DatabaseName, string ProcedureName)
        {
            this.invocator.Invoke("DBM_LockDBProcedure", "BEng.Net_Capsules", Request, DatabaseName, ProcedureName);
        }

        /// <summary>
        /// Takes the same two strings in the same order as DBM_LockDBProcedure and discards
        /// Invoke's result.
        /// </summary>
        public void DBM_UnlockDBProcedure(ClientRequest Request, string DatabaseName, string ProcedureName)
        {
            this.invocator.Invoke("DBM_UnlockDBProcedure", "BEng.Net_Capsules", Request, DatabaseName, ProcedureName);
        }

        #endregion

        #region PROCEDURE

        /// <summary>
        /// Returns the batch file list cast to List&lt;DataReaderFile&gt;.
        /// RED_GetAsciiProtocolFileList returns the same element type but goes through the
        /// data-read target and takes a path and pattern.
        /// </summary>
        public List<DataReaderFile> PRO_GetBatchFiles(ClientRequest Request)
        {
            return (List<DataReaderFile>)this.invocator.Invoke("PRO_GetBatchFiles", "BEng.Net_Capsules", Request);
        }

        /// <summary>
        /// Sends one Context string and returns nothing. Reading and deleting use PRO_GetCheckPoint
        /// and PRO_DeleteCheckPoint, which take an ID string instead of a context.
        /// </summary>
        public void PRO_UpdateCheckPoint(ClientRequest Request, string Context)
        {
            this.invocator.Invoke("PRO_UpdateCheckPoint", "BEng.Net_Capsules", Request, Context);
        }

        /// <summary>
        /// Casts the result to string. A null result is returned as null, so callers must handle
        /// null themselves.
        /// </summary>
        public string PRO_GetCheckPoint(ClientRequest Request, string ID)
        {
            return (string)this.invocator.Invoke("PRO_GetCheckPoint", "BEng.Net_Capsules", Request, ID);
        }

        /// <summary>
        /// Forwards the ID string and discards the result. It takes the same argument shape as
        /// PRO_GetCheckPoint.
        /// </summary>
        public void PRO_DeleteCheckPoint(ClientRequest Request, string ID)
        {
            this.invocator.Invoke("PRO_DeleteCheckPoint", "BEng.Net_Capsules", Request, ID);
        }

        /// <summary>
        /// Five values follow the request in this order: ProcedureName, LastEdit, LastAction,
        /// Comment and ContextID. The four strings share one type, so a misordered call compiles
        /// and is forwarded unchanged.
        /// </summary>
        public void PRO_ReportFailedProcedure(ClientRequest Request, string ProcedureName, 
                                              string LastEdit, string LastAction, 
                                              string Comment, Guid ContextID)
        {
            this.invocator.Invoke("PRO_ReportFailedProcedure", "BEng.Net_Capsules", Request,
                                    ProcedureName, LastEdit, LastAction, Comment, ContextID);
        }

        /// <summary>
        /// Identifies the frozen procedure by Guid. PRO_GetFrozenProcedure uses the same Guid,
        /// while PRO_RunFrozenProcedure takes a string context.
        /// </summary>
        public void PRO_DeleteFrozenProcedure(ClientRequest Request, Guid ProcedureContextGuid)
        {
            this.invocator.Invoke("PRO_DeleteFrozenProcedure", "BEng.Net_Capsules", 
                                    Request, ProcedureContextGuid);
        }


        /// <summary>
        /// Takes a Guid for the message and discards Invoke's result. PRO_GetMessages, on the same
        /// capsule target, returns the MailboxMessage list.
        /// </summary>
        public void PRO_DeleteMessage(ClientRequest Request, Guid Guid)
        {
            this.invocator.Invoke("PRO_DeleteMessage", "BEng.Net_Capsules", Request, Guid);
        }

        /// <summary>
        /// Returns the string that Invoke yields for the Guid, with null passed through. The string
        /// type matches the ProcedureContext parameter of PRO_RunFrozenProcedure.
        /// </summary>
        public string PRO_GetFrozenProcedure(ClientRequest Request, Guid ProcedureContextGuid)
        {
            return (string)this.invocator.Invoke("PRO_GetFrozenProcedure", "BEng.Net_Capsules", 
                                                    Request, ProcedureContextGuid);
        }

        /// <summary>
        /// ProcedureContext is a string, so no Guid parsing happens here. The result of Invoke is
        /// discarded.
        /// </summary>
        public void PRO_RunFrozenProcedure(ClientRequest Request, string ProcedureContext)
        {
            this.invocator.Invoke("PRO_RunFrozenProcedure", "BEng.Net_Capsules", Request, ProcedureContext);
        }

        /// <summary>
        /// Only the request is sent, split across two lines. The result is cast to
        /// List&lt;MailboxMessage&gt;.
        /// </summary>
        public List<MailboxMessage> PRO_GetMessages(ClientRequest Request)
        {
            return (List<MailboxMessage>)this.invocator.Invoke(
                "PRO_GetMessages", "BEng.Net_Capsules", Request);
        }


        /// <summary>
        /// After the request the order is CapsulePath, ProcedurePath, Procedure, with the container
        /// path first. The database variants below put ProcedurePath before DatabaseName, so the
        /// two families do not line up by position.
        /// </summary>
        public void PRO_SaveCapsuleProcedure(ClientRequest Request, string CapsulePath, string ProcedurePath, string Procedure)
        {
            this.invocator.Invoke("PRO_SaveCapsuleProcedure", "BEng.Net_Capsules", Request, CapsulePath, ProcedurePath, Procedure);
        }

        /// <summary>
        /// Takes the same two paths as the save call, without the procedure text. The loaded text
        /// comes back as a string, and null passes through.
        /// </summary>
        public string PRO_LoadCapsuleProcedure(ClientRequest Request, string CapsulePath, string ProcedurePath)
        {
            return (string)this.invocator.Invoke("PRO_LoadCapsuleProcedure", "BEng.Net_Capsules", Request, CapsulePath, ProcedurePath);
        }

        /// <summary>
        /// Takes the same two paths in the same order as the load call and returns nothing.
        /// </summary>
        public void PRO_DeleteCapsuleProcedure(ClientRequest Request, string CapsulePath, string ProcedurePath)
        {
            this.invocator.Invoke("PRO_DeleteCapsuleProcedure", "BEng.Net_Capsules",
                Request, CapsulePath, ProcedurePath);
        }

        /// <summary>
        /// Here ProcedurePath comes before DatabaseName, the reverse of the container-first order
        /// in the capsule procedure calls. All three arguments are strings, so a swapped call still
        /// compiles.
        /// </summary>
        public void PRO_SaveDatabaseProcedure(ClientRequest Request, string ProcedurePath, string DatabaseName, string Procedure)
        {
            this.invocator.Invoke("PRO_SaveDatabaseProcedure", "BEng.Net_Capsules", Request, ProcedurePath, DatabaseName, Procedure);
        }

        /// <summary>
        /// Passes ProcedurePath and DatabaseName in the same order as PRO_SaveDatabaseProcedure and
        /// returns the procedure text as a string.
        /// </summary>
        public string PRO_LoadDatabaseProcedure(ClientRequest Request, string ProcedurePath, string DatabaseName)
        {
            return (string)this.invocator.Invoke("PRO_LoadDatabaseProcedure", "BEng.Net_Capsules", Request, ProcedurePath, DatabaseName);
        }

        /// <summary>
        /// Takes the same two strings as the load call and discards Invoke's result.
        /// </summary>
        public void PRO_DeleteDatabaseProcedure(ClientRequest Request, string ProcedurePath, string DatabaseName)
        {
            this.invocator.Invoke("PRO_DeleteDatabaseProcedure", "BEng.Net_Capsules", Request, ProcedurePath, DatabaseName);
        }

        /// <summary>
        /// Lists procedures by database name alone and returns the List&lt;string&gt; as cast.
        /// </summary>
        public List<string> PRO_GetDatabaseProcedures(ClientRequest Request, string DatabaseName)
        {
            return (List<string>)this.invocator.Invoke("PRO_GetDatabaseProcedures", "BEng.Net_Capsules", Request, DatabaseName);
        }




        #endregion

        #region CAPSULE

        /// <summary>
        /// Sends path, ImageID and LastModifiedDate, then unboxes a bool. The DateTime is boxed as
        /// given, with no conversion of its kind or time zone here.
        /// </summary>
        public bool CPS_IsMediaChanged(ClientRequest Request, string path, Guid ImageID, DateTime LastModifiedDate)
        {
            return (bool)this.invocator.Invoke("CPS_IsMediaChanged", "BEng.Net_Capsules", Request, path, ImageID, LastModifiedDate);
        }

        /// <summary>
        /// The only capsule lock call that returns a value, unboxed as int. A null or non-int
        /// result throws here instead of giving 0.
        /// </summary>
        public int CPS_LockCapsule(ClientRequest Request, string path)
        {
            return (int)this.invocator.Invoke("CPS_LockCapsule", "BEng.Net_Capsules", Request, path);
        }

        /// <summary>
        /// Takes only the path and returns nothing, unlike CPS_LockCapsule, which returns an int.
        /// </summary>
        public void CPS_UnlockCapsule(ClientRequest Request, string path)
        {
            this.invocator.Invoke("CPS_UnlockCapsule", "BEng.Net_Capsules", Request, path);
        }

        /// <summary>
        /// Sends the client's opened time with the path and screen Guid. CPS_UnlockScreen takes the
        /// same path and Guid without the time.
        /// </summary>
        public void CPS_LockScreen(ClientRequest Request, string path, Guid ScreenID, DateTime clientOpenedTime)
        {
            this.invocator.Invoke("CPS_LockScreen", "BEng.Net_Capsules", Request, path, ScreenID, clientOpenedTime);
        }

        /// <summary>
        /// Sends path and ScreenID, matching the first two values of CPS_LockScreen, and discards
        /// the result.
        /// </summary>
        public void CPS_UnlockScreen(ClientRequest Request, string path, Guid ScreenID)
        {
            this.invocator.Invoke("CPS_UnlockScreen", "BEng.Net_Capsules", Request, path, ScreenID);
        }

        /// <summary>
        /// Takes the same three values as CPS_LockScreen under a different name string. It returns
        /// nothing, so callers get no flag back, and any outcome that reaches them does so through
        /// an exception from Invoke.
        /// </summary>
        public void CPS_CheckScreenHasNewVersion(ClientRequest Request, string path, Guid ScreenID, DateTime clientOpenedTime)
        {
            this.invocator.Invoke("CPS_CheckScreenHasNewVersion", "BEng.Net_Capsules", Request, path, ScreenID, clientOpenedTime);
        }

        /// <summary>
        /// procedureID and description are both strings and come before clientOpenedTime.
        /// CPS_UnlockProcedure sends the same path, ID and description but no time.
        /// </summary>
        public void CPS_LockProcedure(ClientRequest Request, string path, string procedureID, string description, DateTime clientOpenedTime)
        {
            this.invocator.Invoke("CPS_LockProcedure", "BEng.Net_Capsules", Request, path, procedureID, description, clientOpenedTime);
        }

        /// <summary>
        /// Sends path, procedureID and description in the same order as the lock call, leaving out
        /// the time, and discards the result.
        /// </summary>
        public void CPS_UnlockProcedure(ClientRequest Request, string path, string procedureID, string description)
        {
            this.invocator.Invoke("CPS_UnlockProcedure", "BEng.Net_Capsules", Request, path, procedureID, description);
        }

        /// <summary>
        /// Casts to the IDictionary interface rather than a concrete class, so any dictionary type
        /// that implements IDictionary&lt;string, CapsuleUserPropertiesShared&gt; is accepted.
        /// </summary>
        public IDictionary<string, CapsuleUserPropertiesShared> CPS_GetCapsulesProperties(ClientRequest Request)
        {
            return (IDictionary<string, CapsuleUserPropertiesShared>)this.invocator.Invoke("CPS_GetCapsulesProperties", "BEng.Net_Capsules", Request);
        }

        /// <summary>
        /// Saves properties for a single capsulePath, while the load call above returns every entry
        /// at once keyed by string.
        /// </summary>
        public void CPS_SaveCapsulesProperties(ClientRequest Request, string capsulePath, CapsuleUserPropertiesShared properties)
        {
            this.invocator.Invoke("CPS_SaveCapsulesProperties", "BEng.Net_Capsules", Request, capsulePath, properties);
        }

        /// <summary>
        /// Loads tile properties for one Path and casts the result to CapsuleTileProperties. The
        /// parameter is capitalised here but lowercase in the save call.
        /// </summary>
        public CapsuleTileProperties CPS_GetCapsuleTileProperties(ClientRequest Request, string Path)
        {
            return (CapsuleTileProperties)this.invocator.Invoke("CPS_GetCapsuleTileProperties", "BEng.Net_Capsules", Request, Path);
        }

        /// <summary>
        /// Sends capsulePath and the tile properties in that order and discards the result.
        /// </summary>
        public void CPS_SaveCapsuleTileProperties(ClientRequest Request, string capsulePath, CapsuleTileProperties properties)
        {
            this.invocator.Invoke("CPS_SaveCapsuleTileProperties", "BEng.Net_Capsules", Request, capsulePath, properties);
        }

        /// <summary>
        /// Sends only the capsule path. No time value is passed from the client, and nothing is
        /// returned.
        /// </summary>
        public void CPS_SaveOpenedTime(ClientRequest Request, string capsulePath)
        {
            this.invocator.Invoke("CPS_SaveOpenedTime", "BEng.Net_Capsules", Request, capsulePath);
        }

        /// <summary>
        /// Returns a FullSelectableDirectory after the rename, whereas CPS_RenameCapsule returns
        /// nothing. Only the directory variant gives the caller an object back.
        /// </summary>
        public FullSelectableDirectory CPS_RenameDirectory(ClientRequest Request, string oldPath, string newPath)
        {
            return (FullSelectableDirectory)this.invocator.Invoke("CPS_RenameDirectory", "BEng.Net_Capsules", Request, oldPath, newPath);
        }

        /// <summary>
        /// Sends oldPath then newPath, both strings, so a reversed call compiles. The result is
        /// discarded.
        /// </summary>
        public void CPS_RenameCapsule(ClientRequest Request, string oldPath, string newPath)
        {
            this.invocator.Invoke("CPS_RenameCapsule", "BEng.Net_Capsules", Request, oldPath, newPath);
        }

        /// <summary>
        /// The modified date comes back as a string, not a DateTime, so callers parse it
        /// themselves. A null result passes through.
        /// </summary>
        public string CPS_GetScreenModifiedDate(ClientRequest Request, string Path, Guid ScreenGuid)
        {
            return (string)this.invocator.Invoke("CPS_GetScreenModifiedDate", "BEng.Net_Capsules", Request, Path, ScreenGuid);
        }

        /// <summary>
        /// Capsule-level form of CPS_GetScreenModifiedDate without the screen Guid. It also returns
        /// a string.
        /// </summary>
        public string CPS_GetCapsuleModifiedDate(ClientRequest Request, string Path)
        {
            return (string)this.invocator.Invoke("CPS_GetCapsuleModifiedDate", "BEng.Net_Capsules", Request, Path);
        }

        /// <summary>
        /// Deleting a capsule returns a FullSelectableDirectory, like the directory calls below,
        /// while CPS_DeleteScreen and CPS_DeleteMedia return nothing.
        /// </summary>
        public FullSelectableDirectory CPS_DeleteCapsule(ClientRequest Request, string path)
        {
            return (FullSelectableDirectory)this.invocator.Invoke("CPS_DeleteCapsule", "BEng.Net_Capsules", Request, path);
        }

        /// <summary>
        /// IgnoreProfile is the only argument after the request. CPS_GetFullCapsulesTree has the
        /// same signature and differs only in the name string.
        /// </summary>
        public FullSelectableDirectory CPS_GetCapsulesTree(ClientRequest Request, bool IgnoreProfile)
        {
            return (FullSelectableDirectory)this.invocator.Invoke("CPS_GetCapsulesTree", "BEng.Net_Capsules", Request, IgnoreProfile);
        }

        /// <summary>
        /// Same arguments and return type as CPS_GetCapsulesTree, passed under a different name
        /// string.
        /// </summary>
        public FullSelectableDirectory CPS_GetFullCapsulesTree(ClientRequest Request, bool IgnoreProfile)
        {
            return (FullSelectableDirectory)this.invocator.Invoke("CPS_GetFullCapsulesTree", "BEng.Net_Capsules", Request, IgnoreProfile);
        }

        /// <summary>
        /// Takes a single path and returns a FullSelectableDirectory, as CPS_DeleteDirectory does.
        /// </summary>
        public FullSelectableDirectory CPS_MakeDirectory(ClientRequest Request, string path)
        {
            return (FullSelectableDirectory)this.invocator.Invoke("CPS_MakeDirectory", "BEng.Net_Capsules", Request, path);
        }

        /// <summary>
        /// Same shape as CPS_MakeDirectory. The path is forwarded with no check for null or empty
        /// text.
        /// </summary>
        public FullSelectableDirectory CPS_DeleteDirectory(ClientRequest Request, string path)
        {
            return (FullSelectableDirectory)this.invocator.Invoke("CPS_DeleteDirectory", "BEng.Net_Capsules", Request, path);
        }

        /// <summary>
        /// Takes the capsule path and the screen Guid and returns nothing.
        /// </summary>
        public void CPS_DeleteScreen(ClientRequest Request, string cpsPath, Guid screenGuid)
        {
            this.invocator.Invoke("CPS_DeleteScreen", "BEng.Net_Capsules", Request, cpsPath, screenGuid);
        }

        /// <summary>
        /// sourcePath comes before destinationPath. Both are strings, so reversing them compiles
        /// and is forwarded unchanged.
        /// </summary>
        public void CPS_CopyCapsuleFile(ClientRequest Request, string sourcePath, string destinationPath)
        {
            this.invocator.Invoke("CPS_CopyCapsuleFile", "BEng.Net_Capsules", Request, sourcePath, destinationPath);
        }

        /// <summary>
        /// Takes a path and a media Guid and discards the result of Invoke.
        /// </summary>
        public void CPS_DeleteMedia(ClientRequest Request, string path, Guid mediaGuid)
        {
            this.invocator.Invoke("CPS_DeleteMedia", "BEng.Net_Capsules", Request, path, mediaGuid);
        }

        /// <summary>
        /// The whole List&lt;RenameDatabaseName&gt; travels as one argument to Invoke, not as one
        /// call per entry.
        /// </summary>
        public void CPS_DbRename(ClientRequest Request, string capsulePath, List<RenameDatabaseName> NewDbNames)
        {
            this.invocator.Invoke("CPS_DbRename", "BEng.Net_Capsules", Request, capsulePath, NewDbNames);
        }

        /// <summary>
        /// Sends only the language string and returns nothing.
        /// </summary>
        public void CPS_DeleteGlobalizationFile(ClientRequest Request, string lang)
        {
            this.invocator.Invoke("CPS_DeleteGlobalizationFile", "BEng.Net_Capsules", Request, lang);
        }

        /// <summary>
        /// Sends the language string and returns the List&lt;string&gt; as cast.
        /// </summary>
        public List<string> CPS_GlobalizationGetAvailableFiles(ClientRequest Request, string lang)
        {
            return (List<string>)this.invocator.Invoke("CPS_GlobalizationGetAvailableFiles", "BEng.Net_Capsules", Request, lang);
        }

        /// <summary>
        /// lastUpdateDateTime sits between language and the word list. The list of string pairs is
        /// forwarded as a single object.
        /// </summary>
        public void CPS_UpdateGlobalizationStrings(ClientRequest Request, string language, DateTime lastUpdateDateTime, List<TypedPair<string, string>> wordsList)
        {
            this.invocator.Invoke("CPS_UpdateGlobalizationStrings", "BEng.Net_Capsules", Request, language, lastUpdateDateTime, wordsList);
        }

        #endregion

        #region DATABASE

        /// <summary>
        /// Sends only the request to the database target and returns the string result as cast.
        /// </summary>
        public string TRP_DbImageSetGetResult(ClientRequest Request)
        {
            return (string)this.invocator.Invoke("TRP_DbImageSetGetResult", "BEng.Net_Database", Request);
        }



        //SAP-SHARED-FEATURES
        public GenericSerializableHashtable<string, TypedPair<int, DateTime>> TRP_GetDbListOfFiles(ClientRequest Request)
        {
            // The cast names an exact generic type, a hashtable keyed by string whose values pair
            // an int with a DateTime. A result typed any other way fails the cast.
            return (GenericSerializableHashtable<string, TypedPair<int, DateTime>>)this.invocator.Invoke("TRP_GetDbListOfFiles", "BEng.Net_Database", Request);
        }



        /// <summary>
        /// Three action strings follow the request. The parameter spelled ActionOnEntitities is
        /// forwarded as it stands.
        /// </summary>
        public List<string> DTB_RandomizerText(ClientRequest Request,
            string ActionOnEntitities, string ActionOnNumericCubes, string ActionOnTextCubes)
        {
            return (List<string>)this.invocator.Invoke("DTB_RandomizerText", "BEng.Net_Database", Request, ActionOnEntitities, ActionOnNumericCubes, ActionOnTextCubes);
        }

        /// <summary>
        /// Actions is one string and ActionsNR a separate int, both passed as given. Nothing here
        /// checks that the number agrees with the string.
        /// </summary>
        public ServerResponse DTB_RandomizerExec(ClientRequest Request,
            string Actions, int ActionsNR)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_RandomizerExec", "BEng.Net_Database", Request, Actions, ActionsNR);
        }

        /// <summary>
        /// Multiplier is boxed as a float. A zero or negative value is not rejected in this class.
        /// </summary>
        public ServerResponse DTB_MaxItemNrMaximize(
            ClientRequest Request,
            float Multiplier)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_MaxItemNrMaximize", "BEng.Net_Database", Request, Multiplier);
        }



        #region FAST-TRACK

        /// <summary>
        /// Takes a FastTrackConfiguration and a protocol name and returns nothing.
        /// FTK_FastTrackLoad returns the same configuration type for a name.
        /// </summary>
        public void FTK_FastTrackSave(
            ClientRequest Request,
            BoardSharedStructures.FastTrack.FastTrackConfiguration FTKparams,
            String ProtocolName)
        {
            this.invocator.Invoke("FTK_FastTrackSave", "BEng.Net_Database", Request, FTKparams, ProtocolName);
        }

        /// <summary>
        /// Loads by ProtocolName and casts the result to the fully qualified FastTrackConfiguration
        /// type.
        /// </summary>
        public BoardSharedStructures.FastTrack.FastTrackConfiguration FTK_FastTrackLoad(ClientRequest Request, string ProtocolName)
        {
            return (BoardSharedStructures.FastTrack.FastTrackConfiguration)this.invocator.Invoke("FTK_FastTrackLoad", "BEng.Net_Database", Request, ProtocolName);
        }


        /// <summary>
        /// Sends only the request and returns the list of protocol names that the load and remove
        /// calls take.
        /// </summary>
        public List<string> FTK_FastTrackLoadProtocols(ClientRequest Request)
        {
            return (List<string>)this.invocator.Invoke("FTK_FastTrackLoadProtocols", "BEng.Net_Database", Request);
        }


        /// <summary>
        /// Unboxes a bool, so a null result throws instead of reading as false.
        /// </summary>
        public bool FTK_FastTrackRemove(
            ClientRequest Request,
            string ProtocolName)
        {
            return (bool)this.invocator.Invoke("FTK_FastTrackRemove", "BEng.Net_Database", Request, ProtocolName);
        }
        #endregion

        #region PREDICTIVE-MODELS

        /// <summary>
        /// Loads every stored scenario in one call as a List&lt;BeamScenarioModel&gt;. Saving, by
        /// contrast, sends one model with its name.
        /// </summary>
        public List<BeamScenarioModel> BEAM_PredictiveScenariosLoad(ClientRequest Request)
        {
            return (List<BeamScenarioModel>)this.invocator.Invoke("BEAM_PredictiveScenariosLoad", "BEng.Net_Database", Request);
        }
        /// <summary>
        /// The model comes before its name. In BEAM_PredictiveScenarioRename both arguments are
        /// names.
        /// </summary>
        public void BEAM_PredictiveScenarioSave(ClientRequest Request, BeamScenarioModel BeamScenario, string ScenarioName)
        {
            this.invocator.Invoke("BEAM_PredictiveScenarioSave", "BEng.Net_Database", Request, BeamScenario, ScenarioName);
        }

        /// <summary>
        /// Removes by name and unboxes a bool.
        /// </summary>
        public bool BEAM_PredictiveScenarioRemove(ClientRequest Request, string ScenarioName)
        {
            return (bool)this.invocator.Invoke("BEAM_PredictiveScenarioRemove", "BEng.Net_Database", Request, ScenarioName);
        }

        /// <summary>
        /// The old name goes first and the new name second. Both are strings, so a swap compiles,
        /// and the result is an unboxed bool.
        /// </summary>
        public bool BEAM_PredictiveScenarioRename(ClientRequest Request, string ScenarioNameOLD, string ScenarioNameNEW)
        {
            return (bool)this.invocator.Invoke("BEAM_PredictiveScenarioRename", "BEng.Net_Database", Request, ScenarioNameOLD, ScenarioNameNEW);
        }

        /// <summary>
        /// Returns one string of results for a scenario name, unlike the typed list from
        /// BEAM_PredictiveScenariosLoad.
        /// </summary>
        public string BEAM_PredictiveScenariosLoadResults(ClientRequest Request, string ScenarioName)
        {
            return (string)this.invocator.Invoke("BEAM_PredictiveScenariosLoadResults", "BEng.Net_Database", Request, ScenarioName);
        }

        #endregion

        #region CLUSTERINGS
        /// <summary>
        /// Clustering counterpart of BEAM_PredictiveScenariosLoad, with the same database target
        /// and a List&lt;BeamClusteringModel&gt; result.
        /// </summary>
        public List<BeamClusteringModel> BEAM_ClusteringsLoad(ClientRequest Request)
        {
            return (List<BeamClusteringModel>)this.invocator.Invoke("BEAM_ClusteringsLoad", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// Sends the model before its name, the same order used by BEAM_PredictiveScenarioSave.
        /// </summary>
        public void BEAM_ClusteringSave(ClientRequest Request, BeamClusteringModel BeamClustering, string ClusteringName)
        {
            this.invocator.Invoke("BEAM_ClusteringSave", "BEng.Net_Database", Request, BeamClustering, ClusteringName);
        }

        /// <summary>
        /// Removes by name and unboxes a bool.
        /// </summary>
        public bool BEAM_ClusteringRemove(ClientRequest Request, string ClusteringName)
        {
            return (bool)this.invocator.Invoke("BEAM_ClusteringRemove", "BEng.Net_Database", Request, ClusteringName);
        }

        /// <summary>
        /// The old name comes first, the new name second, and the result is an unboxed bool.
        /// </summary>
        public bool BEAM_ClusteringRename(ClientRequest Request, string ClusteringNameOLD, string ClusteringNameNEW)
        {
            return (bool)this.invocator.Invoke("BEAM_ClusteringRename", "BEng.Net_Database", Request, ClusteringNameOLD, ClusteringNameNEW);
        }

        /// <summary>
        /// Returns results as one string for a clustering name.
        /// </summary>
        public string BEAM_ClusteringsLoadResults(ClientRequest Request, string ClusteringName)
        {
            return (string)this.invocator.Invoke("BEAM_ClusteringsLoadResults", "BEng.Net_Database", Request, ClusteringName);
        }
        #endregion

        #region NEXEL-CONFIGURATIONS
        /// <summary>
        /// Loads every configuration as a List&lt;NexelConfiguration&gt; from the database target.
        /// NXL_NexelWriteInplace, by contrast, uses the interface target.
        /// </summary>
        public List<NexelConfiguration> NXL_ConfigurationsLoad(ClientRequest Request)
        {
            return (List<NexelConfiguration>)this.invocator.Invoke("NXL_ConfigurationsLoad", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// Sends the configuration before its name and returns nothing.
        /// </summary>
        public void NXL_ConfigurationSave(ClientRequest Request, NexelConfiguration Configuration, string ConfigurationName)
        {
            this.invocator.Invoke("NXL_ConfigurationSave", "BEng.Net_Database", Request, Configuration, ConfigurationName);
        }

        /// <summary>
        /// Removes by name and unboxes a bool.
        /// </summary>
        public bool NXL_ConfigurationRemove(ClientRequest Request, string ConfigurationName)
        {
            return (bool)this.invocator.Invoke("NXL_ConfigurationRemove", "BEng.Net_Database", Request, ConfigurationName);
        }

        #endregion

        #region DATABASE FEDERATOR

        /// <summary>
        /// The federator travels as a single string both ways. It is saved from FederatorAsString
        /// here and returned as a string by DTB_LoadDatabaseFederator.
        /// </summary>
        public void DTB_SaveDatabaseFederator(ClientRequest Request, string FederatorAsString)
        {
            this.invocator.Invoke("DTB_SaveDatabaseFederator", "BEng.Net_Database", Request, FederatorAsString);
        }

        /// <summary>
        /// Sends only the request and returns the federator string as cast.
        /// </summary>
        public string DTB_LoadDatabaseFederator(ClientRequest Request)
        {
            return (string)this.invocator.Invoke("DTB_LoadDatabaseFederator", "BEng.Net_Database", Request);
        }
        #endregion

        #region ATTRIBUTES

        /// <summary>
        /// Sends EntityIdx then ElementIdx. The result is cast to a hashtable of Int32 to Int32
        /// with that exact generic type.
        /// </summary>
        public GenericSerializableHashtable<Int32, Int32> ATO_RelationsMoreAggregateGetIdxs(ClientRequest Request, Int32 EntityIdx, Int32 ElementIdx)
        {
            return (GenericSerializableHashtable<Int32, Int32>)this.invocator.Invoke("ATO_RelationsMoreAggregateGetIdxs", "BEng.Net_Database", Request, EntityIdx, ElementIdx);
        }

        /// <summary>
        /// The method and its name string keep the spelling ElementDescrition. Renaming one without
        /// the other changes what Invoke receives.
        /// </summary>
        public ServerResponse ATO_ElementDescritionSave(ClientRequest Request, Int32 EntityIdx, Int32 ElementIdx, string ElementDescription)
        {
            return (ServerResponse)this.invocator.Invoke("ATO_ElementDescritionSave", "BEng.Net_Database", Request, EntityIdx, ElementIdx, ElementDescription);
        }

        /// <summary>
        /// Returns NewElementIdxServerResponse rather than the plain ServerResponse used by the
        /// calls around it. The element is passed as one ATONewElement object.
        /// </summary>
        public NewElementIdxServerResponse ATO_ElementSave(ClientRequest Request, ATONewElement ElementParams)
        {
            return (NewElementIdxServerResponse)this.invocator.Invoke("ATO_ElementSave", "BEng.Net_Database", Request, ElementParams);
        }

        #endregion


        #region DATABASE-REPLICATION
        /// <summary>
        /// Sends a single entity index and returns a ServerResponse.
        /// </summary>
        public ServerResponse DTB_Replicate(ClientRequest Request, int EntityIdx)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_Replicate", "BEng.Net_Database", Request, EntityIdx);
        }
        /// <summary>
        /// Takes a List&lt;Int32&gt; in one call, while DTB_Replicate takes a single index.
        /// </summary>
        public ServerResponse DTB_MultipleReplicate(ClientRequest Request, List<Int32> ListEntityIdx)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_MultipleReplicate", "BEng.Net_Database", Request, ListEntityIdx);
        }
        /// <summary>
        /// Sends a CoreLayout together with the Guid of an expression block and returns a
        /// ServerResponse.
        /// </summary>
        public ServerResponse DTB_ExpressionSave(ClientRequest Request, CoreLayout CliLay, Guid ExpressionBlockID)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_ExpressionSave", "BEng.Net_Database", Request, CliLay, ExpressionBlockID);
        }
        #endregion

        /// <summary>
        /// No name argument is passed; only Request goes to Invoke.
        /// </summary>
        public ServerResponse DTB_OpenByName(ClientRequest Request)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_OpenByName", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// CurrentDbOnly is the only extra value, and the result is an unboxed bool.
        /// </summary>
        public bool DTB_Unload(ClientRequest Request, bool CurrentDbOnly)
        {
            return (bool)this.invocator.Invoke("DTB_Unload", "BEng.Net_Database", Request, CurrentDbOnly);
        }

        #region SPARSITY
        /// <summary>
        /// Loads the list of Sparsity objects. Saving sends SparsityOperation items instead of
        /// Sparsity objects.
        /// </summary>
        public List<Sparsity> DTB_SparsityLoad(ClientRequest Request)
        {
            return (List<Sparsity>)this.invocator.Invoke("DTB_SparsityLoad", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// The whole operation list is sent in one call, and the result is a ServerResponse.
        /// </summary>
        public ServerResponse DTB_SparsitySave(ClientRequest Request, List<SparsityOperation> SpOperation)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_SparsitySave", "BEng.Net_Database", Request, SpOperation);
        }
        #endregion

        #region SECURITY

        /// <summary>
        /// Returns db profiles keyed by string. DTB_SecuritySave sends the same hashtable type
        /// back.
        /// </summary>
        public GenericSerializableHashtable<string, Security.BoardDbProfile> DTB_SecurityLoad(ClientRequest Request)
        {
            return (GenericSerializableHashtable<string, Security.BoardDbProfile>)this.invocator.Invoke("DTB_SecurityLoad", "BEng.Net_Database", Request);
        }
        /// <summary>
        /// Sends the client's hashtable of db profiles and unboxes a bool.
        /// </summary>
        public bool DTB_SecuritySave(ClientRequest Request, GenericSerializableHashtable<string, Security.BoardDbProfile> cliDbProfiles)
        {
            return (bool)this.invocator.Invoke("DTB_SecuritySave", "BEng.Net_Database", Request, cliDbProfiles);
        }

        /// <summary>
        /// Returns log events as pairs of a string and a bool. DTB_LogModeSet takes the same list
        /// type.
        /// </summary>
        public List<TypedPair<string, bool>> DTB_LogModeGet(ClientRequest Request)
        {
            return (List<TypedPair<string, bool>>)this.invocator.Invoke("DTB_LogModeGet", "BEng.Net_Database", Request);
        }
        /// <summary>
        /// Sends the full list of event pairs and unboxes a bool.
        /// </summary>
        public bool DTB_LogModeSet(ClientRequest Request, List<TypedPair<string, bool>> LogEvents)
        {
            return (bool)this.invocator.Invoke("DTB_LogModeSet", "BEng.Net_Database", Request, LogEvents);
        }
        /// <summary>
        /// The new password goes first and the old one second, the reverse of SEC_ChangePassword.
        /// Both strings are forwarded as given, with no hashing or checks here.
        /// </summary>
        public void DTB_SetLogPassord(ClientRequest Request, string newpwd, string oldpwd)
        {
            this.invocator.Invoke("DTB_SetLogPassord", "BEng.Net_Database", Request, newpwd, oldpwd);
        }

        /// <summary>
        /// FederatorOnly is the only extra value. The result is a hashtable of string to string.
        /// </summary>
        public GenericSerializableHashtable<string, string> DTB_Log(ClientRequest Request, bool FederatorOnly)
        {
            return (GenericSerializableHashtable<string, string>)this.invocator.Invoke("DTB_Log", "BEng.Net_Database", Request, FederatorOnly);
        }
        #endregion

        #region NORMALIZATION
        /// <summary>
        /// Exec and Save take the same list type and both unbox a bool. Only the name string
        /// differs.
        /// </summary>
        public bool DTB_NormalizeExec(ClientRequest Request, List<NormalizationPath> NormalizeList)
        {
            return (bool)this.invocator.Invoke("DTB_NormalizeExec", "BEng.Net_Database", Request, NormalizeList);
        }

        /// <summary>
        /// Returns the stored normalization paths as a List&lt;NormalizationPath&gt;, the same type
        /// Exec and Save accept.
        /// </summary>
        public List<NormalizationPath> DTB_NormalizeLoad(ClientRequest Request)
        {
            return (List<NormalizationPath>)this.invocator.Invoke("DTB_NormalizeLoad", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// Same signature as DTB_NormalizeExec, sent under its own name string.
        /// </summary>
        public bool DTB_NormalizeSave(ClientRequest Request, List<NormalizationPath> NormalizeList)
        {
            return (bool)this.invocator.Invoke("DTB_NormalizeSave", "BEng.Net_Database", Request, NormalizeList);
        }




        #endregion

        #region RULES
        /// <summary>
        /// Returns the rules as a RulesXmlList. DTB_RulesSave sends that same type back.
        /// </summary>
        public RulesXmlList DTB_RulesLoad(ClientRequest Request)
        {
            return (RulesXmlList)this.invocator.Invoke("DTB_RulesLoad", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// Sends the whole RulesList and returns a ServerResponse.
        /// </summary>
        public ServerResponse DTB_RulesSave(ClientRequest Request, RulesXmlList RulesList)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_RulesSave", "BEng.Net_Database", Request, RulesList);
        }
        #endregion

        #region ROWS-FORMAT
        /// <summary>
        /// EntityIdx and StyleName are the two arguments shared by load, delete and save. The
        /// result is a hashtable of int to RowFormat.
        /// </summary>
        public GenericSerializableHashtable<int, RowFormat> DTB_EntityRowsFormatLoad(ClientRequest Request, int EntityIdx, string StyleName)
        {
            return (GenericSerializableHashtable<int, RowFormat>)this.invocator.Invoke("DTB_EntityRowsFormatLoad",
                "BEng.Net_Database", Request, EntityIdx, StyleName);
        }

        /// <summary>
        /// Takes the same EntityIdx and StyleName pair as the load call and returns a
        /// ServerResponse.
        /// </summary>
        public ServerResponse DTB_EntityRowsFormatDelete(ClientRequest Request, int EntityIdx, string StyleName)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_EntityRowsFormatDelete",
                "BEng.Net_Database", Request, EntityIdx, StyleName);
        }
        /// <summary>
        /// RowsFormat comes after StyleName, and IsDefault is the last argument.
        /// </summary>
        public ServerResponse DTB_EntityRowsFormatSave(ClientRequest Request, int EntityIdx,
                                                        string StyleName,
                                                        GenericSerializableHashtable<int, RowFormat> RowsFormat,
                                                        bool IsDefault)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_EntityRowsFormatSave",
                "BEng.Net_Database", Request, EntityIdx, StyleName, RowsFormat, IsDefault);
        }
        #endregion

        #region CODE
       
        /// <summary>
        /// Sends EntityIdx, ElementIdx and ElementCode in that order and unboxes a bool.
        /// </summary>
        public bool DTB_CodeExists(ClientRequest Request, int EntityIdx, int ElementIdx, string ElementCode)
        {
            return (bool)this.invocator.Invoke("DTB_CodeExists", "BEng.Net_Database", Request, EntityIdx, ElementIdx, ElementCode);
        }


        #endregion

        //Ado Controlled clearing
        public ServerResponse DTB_EntitiesClearAll(ClientRequest Request, PageSize DbPageSize)
        {
            // Sends the request and a PageSize value. It has the same argument shape as
            // TEN_RemoveEmptyOrSimpleCubes and DTB_CubesClearAll, differing only in the name
            // string.
            return (ServerResponse)this.invocator.Invoke("DTB_EntitiesClearAll", "BEng.Net_Database", Request, DbPageSize);
        }

        //Bulk Controlled item cleaning 
        public ServerResponse TEN_RemoveEmptyOrSimpleCubes(ClientRequest Request, PageSize DbPageSize)
        {
            // Uses the database target and the same PageSize argument as DTB_EntitiesClearAll.
            return (ServerResponse)this.invocator.Invoke("TEN_RemoveEmptyOrSimpleCubes", "BEng.Net_Database", Request, DbPageSize);
        }

        /// <summary>
        /// KeepCubeNames is one string, not a list. Any separators inside it are passed through
        /// untouched.
        /// </summary>
        public ServerResponse TEN_DtbClean(ClientRequest Request, string KeepCubeNames)
        {
            return (ServerResponse)this.invocator.Invoke("TEN_DtbClean", "BEng.Net_Database", Request, KeepCubeNames);
        }

#region CUBE Pages Setup

        /// <summary>
        /// Same argument shape as DTB_EntitiesClearAll, sent under its own name string.
        /// </summary>
        public ServerResponse DTB_CubesClearAll(ClientRequest Request,
            PageSize DbPageSize)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_CubesClearAll", "BEng.Net_Database", Request, DbPageSize);
        }

        /// <summary>
        /// Returns a hashtable of int to double for one Cube.
        /// </summary>
        public GenericSerializableHashtable<int, double> DTB_CubeVerify(
            ClientRequest Request,
            Cube ThisCube)
        {
            return (GenericSerializableHashtable<int, double>)this.invocator.Invoke("DTB_CubeVerify", "BEng.Net_Database", Request, ThisCube);
        }

        /// <summary>
        /// Sends the source cube, target cube, group list and two Beam flags. FromCube comes before
        /// ToCube, and both are Cube objects, so a swap compiles.
        /// </summary>
        public ServerResponse DTB_CubeCopy(ClientRequest Request, Cube FromCube, Cube ToCube, List<BoardSharedStructures.DBManagement.DB_Group> DbGroups, Boolean BeamCalling, Boolean BeamAutoComplete)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_CubeCopy", "BEng.Net_Database", Request, FromCube, ToCube, DbGroups, BeamCalling, BeamAutoComplete);
        }

        /// <summary>
        /// Sends one Cube and unboxes a bool.
        /// </summary>
        public bool DTB_CubeAlign(
            ClientRequest Request,
            Cube ThisCube)
        {
            return (bool)this.invocator.Invoke("DTB_CubeAlign", "BEng.Net_Database", Request, ThisCube);
        }

        /// <summary>
        /// Uses a nested generic cast: int keys map to pairs of CubeSize and
        /// CubesLoadedPeriodsType.
        /// </summary>
        public GenericSerializableHashtable<int, TypedPair<CubeSize,CubesLoadedPeriodsType>> DTB_CubesSizeAndPeriods(
            ClientRequest Request)
        {
            return (GenericSerializableHashtable<int, TypedPair<CubeSize, CubesLoadedPeriodsType>>)this.invocator.Invoke("DTB_CubesSizeAndPeriods", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// Sends the group list alone and returns a ServerResponse.
        /// </summary>
        public ServerResponse DTB_CubeGroupsDefine(ClientRequest Request, List<BoardSharedStructures.DBManagement.DB_Group> DbGroups)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_CubeGroupsDefine", "BEng.Net_Database", Request, DbGroups);
        }

        /// <summary>
        /// The Cube comes first, then the versions mode, groups and two Beam flags.
        /// DTB_MultipleCubeDefine keeps the same tail with a List&lt;Cube&gt; in place of the
        /// single cube.
        /// </summary>
        public ServerResponse DTB_CubeDefine(
            ClientRequest Request,
            Cube ThisCube,
            CubeVersionsCreationMode VersionsCreationMode,
            List<BoardSharedStructures.DBManagement.DB_Group> DbGroups,
            Boolean BeamCalling, Boolean BeamAutoComplete)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_CubeDefine", "BEng.Net_Database", Request, ThisCube, VersionsCreationMode, DbGroups, BeamCalling, BeamAutoComplete);
        }

        /// <summary>
        /// Deletes by name strings rather than Cube objects. DTB_CubeDelete is the single-name form
        /// with the same group list.
        /// </summary>
        public ServerResponse DTB_MultipleCubeDelete(
            ClientRequest Request,
            List<string> CubeNames,
            List<BoardSharedStructures.DBManagement.DB_Group> DbGroups)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_MultipleCubeDelete", "BEng.Net_Database", Request, CubeNames, DbGroups);
        }
        /// <summary>
        /// Same arguments as DTB_CubeDefine, except that the first value is a List&lt;Cube&gt; sent
        /// as one object.
        /// </summary>
        public ServerResponse DTB_MultipleCubeDefine(
            ClientRequest Request,
            List<Cube> CubesList,
            CubeVersionsCreationMode VersionsCreationMode,
            List<BoardSharedStructures.DBManagement.DB_Group> DbGroups, Boolean BeamCalling, Boolean BeamAutoComplete)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_MultipleCubeDefine", "BEng.Net_Database", Request, CubesList, VersionsCreationMode, DbGroups, BeamCalling, BeamAutoComplete);
        }
        /// <summary>
        /// ExtractCubes is the only extra value, and the result is a ServerResponse.
        /// </summary>
        public ServerResponse DTB_CubesMigrate(
            ClientRequest Request,
            bool ExtractCubes)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_CubesMigrate", "BEng.Net_Database", Request, ExtractCubes);
        }
        /// <summary>
        /// Sends one Cube and returns a ServerResponse.
        /// </summary>
        public ServerResponse DTB_CubeDefineVariances(
            ClientRequest Request,
            Cube ThisCube)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_CubeDefineVariances", "BEng.Net_Database", Request, ThisCube);
        }



        /// <summary>
        /// Single-name form of DTB_MultipleCubeDelete, with the group list passed last.
        /// </summary>
        public ServerResponse DTB_CubeDelete(
            ClientRequest Request,
            string CubeName,
            List<BoardSharedStructures.DBManagement.DB_Group> DbGroups)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_CubeDelete", "BEng.Net_Database", Request, CubeName, DbGroups);
        }
#endregion


        /// <summary>
        /// The plain, bottom-up and top-down scans share this signature and the
        /// List&lt;TypedPair&lt;int, int&gt;&gt; result. Only the name string differs.
        /// </summary>
        public List<TypedPair<int, int>> DTB_RelationsScan(
            ClientRequest Request)
        {
            return (List<TypedPair<int, int>>)this.invocator.Invoke("DTB_RelationsScan", "BEng.Net_Database", Request);
        }
        /// <summary>
        /// Same shape as DTB_RelationsScan, sent under its own name string.
        /// </summary>
        public List<TypedPair<int, int>> DTB_RelationsBottomUpScan(
            ClientRequest Request)
        {
            return (List<TypedPair<int, int>>)this.invocator.Invoke("DTB_RelationsBottomUpScan", "BEng.Net_Database", Request);
        }
        /// <summary>
        /// Same shape as DTB_RelationsScan, sent under its own name string.
        /// </summary>
        public List<TypedPair<int, int>> DTB_RelationsTopDownScan(
            ClientRequest Request)
        {
            return (List<TypedPair<int, int>>)this.invocator.Invoke("DTB_RelationsTopDownScan", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// Row and RowsNeeded are forwarded unchanged, with no check for zero or negative values,
        /// and ResidualOnly comes last. The result is a hashtable keyed by Element.
        /// </summary>
        public GenericSerializableHashtable<Element, Element> DTB_RelationElementsGetAll(ClientRequest Request, int LessEntityIdx, int MoreEntityIdx, int Row, int RowsNeeded, bool ResidualOnly)
        {
            return (GenericSerializableHashtable<Element, Element>)this.invocator.Invoke
                    ("DTB_RelationElementsGetAll", "BEng.Net_Database", Request, LessEntityIdx, MoreEntityIdx, Row, RowsNeeded, ResidualOnly);
        }

        /// <summary>
        /// Returns int[]. An array of any other element type, such as long[], fails this cast.
        /// </summary>
        public int[] DTB_RelationElementsGetIdx(ClientRequest Request, int LessEntityIdx, int MoreEntityIdx)
        {
            return (int[])this.invocator.Invoke("DTB_RelationElementsGetIdx", "BEng.Net_Database", Request, LessEntityIdx, MoreEntityIdx);
        }

        /// <summary>
        /// Takes the same Less and More indices as the get call plus a hashtable of int pairs, then
        /// unboxes a bool.
        /// </summary>
        public bool DTB_RelationElementsSetIdx(ClientRequest Request, int LessEntityIdx, int MoreEntityIdx,
                                               GenericSerializableHashtable<int, int> RelatedElements)
        {
            return (bool)this.invocator.Invoke("DTB_RelationElementsSetIdx", "BEng.Net_Database", Request, LessEntityIdx, MoreEntityIdx, RelatedElements);
        }

        /// <summary>
        /// Sends one LessEntityIdx together with a list of MoreEntityIdx values.
        /// </summary>
        public ServerResponse DTB_RelationDefine(ClientRequest Request, int LessEntityIdx, List<int> MoreEntityIdx)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_RelationDefine", "BEng.Net_Database", Request, LessEntityIdx, MoreEntityIdx);
        }

        /// <summary>
        /// Each element in ElementsLst carries its own DBActionEnum, so one call can send a mix of
        /// actions.
        /// </summary>
        public ServerResponse DTB_EntityElementsSet(ClientRequest Request,
            int EntityIdx, List<TypedPair<Element, DBActionEnum>> ElementsLst)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_EntityElementsSet", "BEng.Net_Database", Request, EntityIdx, ElementsLst);
        }

        /// <summary>
        /// Sends the groups, the entities mapped to DBActionEnum, CutOff and EntitiesBooster, in
        /// that order.
        /// </summary>
        public ServerResponse DTB_EntitiesDefinitionSet(ClientRequest Request,
            List<BoardSharedStructures.DBManagement.DB_Group> DbGroups,
            GenericSerializableHashtable<CoreEntity, DBActionEnum> DbEntities, int CutOff, bool EntitiesBooster)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_EntitiesDefinitionSet", "BEng.Net_Database", 
                Request, DbGroups, DbEntities, CutOff, EntitiesBooster);
        }

        /// <summary>
        /// DtbCreate follows the time properties. DTB_TimeGet returns the same
        /// DBManager_TimeProperties type.
        /// </summary>
        public ServerResponse DTB_TimeSet(ClientRequest Request,
            BoardSharedStructures.DBManagement.DBManager_TimeProperties DbTime, bool DtbCreate)
        {
            return (ServerResponse)this.invocator.Invoke("DTB_TimeSet", "BEng.Net_Database", Request, DbTime, DtbCreate);
        }

        /// <summary>
        /// Sends only the request and casts the result to DataBaseMaintenanceResponse.
        /// </summary>
        public DataBaseMaintenanceResponse DTB_DeleteDataBase(
            ClientRequest Request)
        {
            return (DataBaseMaintenanceResponse)this.invocator.Invoke("DTB_DeleteDataBase", "BEng.Net_Database", Request);
        }

        /// <summary>
        /// Adds NewName after the request and returns the same DataBaseMaintenanceResponse type as
        /// the delete call.
        /// </summary>
        public DataBaseMaintenanceResponse DTB_RenameDataBase(
            ClientRequest Request,
            string NewName)
        {
            return (DataBaseMaintenanceResponse)this.invocator.Invoke("DTB_RenameDataBase", "BEng.Net_Database", Request, NewName);
        }

        /// <summary>
        /// Returns the time properties that DTB_TimeSet accepts.
        /// </summary>
        public BoardSharedStructures.DBManagement.DBManager_TimeProperties DTB_TimeGet(ClientRequest Request)
        {
            return (BoardSharedStructures.DBManagement.DBManager_TimeProperties)this.invocator.Invoke("DTB_TimeGet", "BEng.Net_Database", Request);
        }
        #endregion

        #region DATAREAD

        #region BOARD-CONNECTOR
        /// <summary>
        /// Queries and connections each have a get and set pair. The setters send the full list in
        /// one call and return nothing.
        /// </summary>
        public List<BoardConnectorQuery> 
            RED_BoardConnectorGetQueries(ClientRequest Request)
        {
            return (List<BoardConnectorQuery>)this.invocator.Invoke("RED_BoardConnectorGetQueries", "BEng.Net_DataRead", Request);
        }

         /// <summary>
         /// Sends the whole query list and discards the result.
         /// </summary>
         public void 
             RED_BoardConnectorSetQueries
             (ClientRequest Request, List<BoardConnectorQuery> queries)
         {
             this.invocator.Invoke("RED_BoardConnectorSetQueries", "BEng.Net_DataRead", Request, queries);
         }

         /// <summary>
         /// Returns the connection list as cast.
         /// </summary>
         public List<BoardConnectorConnection> 
             RED_BoardConnectorGetConnections(ClientRequest Request)
         {
             return (List<BoardConnectorConnection>)this.invocator.Invoke("RED_BoardConnectorGetConnections", "BEng.Net_DataRead", Request);
         }

         /// <summary>
         /// Sends the whole connection list and discards the result.
         /// </summary>
         public void 
             RED_BoardConnectorSetConnections
             (ClientRequest Request, List<BoardConnectorConnection> connections)
         {
             this.invocator.Invoke("RED_BoardConnectorSetConnections", "BEng.Net_DataRead", Request, connections);
         }

         /// <summary>
         /// Sends the adapter, query and connection objects in that order and returns a DataTable.
         /// </summary>
         public DataTable 
             RED_BoardConnectorExecuteQuery
             (ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorQuery query, BoardConnectorConnection conn)
         {
             return (DataTable)this.invocator.Invoke("RED_BoardConnectorExecuteQuery", "BEng.Net_DataRead", Request, adapter, query, conn);
         }

         /// <summary>
         /// Takes the same three objects as RED_BoardConnectorExecuteQuery and returns a
         /// List&lt;BoardConnectorField&gt;.
         /// </summary>
         public List<BoardConnectorField> 
             RED_BoardConnectorQueryFields(ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorQuery query, BoardConnectorConnection conn)
         {
             return (List<BoardConnectorField>)this.invocator.Invoke("RED_BoardConnectorQueryFields", "BEng.Net_DataRead", Request, adapter, query, conn);
         }
         /// <summary>
         /// Sends an adapter and a connection and unboxes a bool.
         /// </summary>
         public bool RED_BoardConnectorLogin(ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorConnection connection)
         {
             return (bool)this.invocator.Invoke("RED_BoardConnectorLogin", "BEng.Net_DataRead", Request, adapter, connection);
         }
         /// <summary>
         /// Takes the same two objects as the login call and unboxes a bool.
         /// </summary>
         public bool RED_BoardConnectorLogout(ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorConnection conn)
         {
             return (bool)this.invocator.Invoke("RED_BoardConnectorLogout", "BEng.Net_DataRead", Request, adapter, conn);
         }

         /// <summary>
         /// Casts to IList&lt;BoardConnectorTable&gt;, so any list implementation of that element
         /// type is accepted.
         /// </summary>
         public IList<BoardConnectorTable> RED_BoardConnectorGetAllTables(ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorConnection conn)
         {
             return (IList<BoardConnectorTable>)this.invocator.Invoke("RED_BoardConnectorGetAllTables", "BEng.Net_DataRead", Request, adapter, conn);
         }

         /// <summary>
         /// The table object sits between the adapter and the connection.
         /// </summary>
         public IList<BoardConnectorField> RED_BoardConnectorGetAllFields(ClientRequest Request, BoardConnectorAdapter adapter, BoardConnectorTable table, BoardConnectorConnection conn)
         {
             return (IList<BoardConnectorField>)this.invocator.Invoke("RED_BoardConnectorGetAllFields", "BEng.Net_DataRead", Request, adapter, table, conn);
         }
         /// <summary>
         /// The count comes back as a string, and the query is a plain string rather than a
         /// BoardConnectorQuery.
         /// </summary>
         public string RED_BoardConnectorExecuteCount(ClientRequest Request, BoardConnectorAdapter adapter, string query, BoardConnectorConnection conn)
         {
             return (string)this.invocator.Invoke("RED_BoardConnectorExecuteCount", "BEng.Net_DataRead", Request, adapter, query, conn);
         }

        #endregion       

        #region THEOBALD
         


        /// <summary>
        /// Returns the connection list as cast.
        /// </summary>
        public List<TheobaldConnection> RED_TheobaldGetConnections(ClientRequest Request)
        {
            return (List<TheobaldConnection>)this.invocator.Invoke("RED_TheobaldGetConnections", "BEng.Net_DataRead", Request);
        }

        /// <summary>
        /// Sends one connection object and unboxes a bool.
        /// </summary>
        public bool RED_TheobaldSaveConnection(ClientRequest Request, TheobaldConnection TheoConn)
        {
            return (bool)this.invocator.Invoke("RED_TheobaldSaveConnection", "BEng.Net_DataRead", Request, TheoConn);
        }

        /// <summary>
        /// Takes the same connection object as the save call and unboxes a bool.
        /// </summary>
        public bool RED_TheobaldRemoveConnection(ClientRequest Request, TheobaldConnection TheoConn)
        {
            return (bool)this.invocator.Invoke("RED_TheobaldRemoveConnection", "BEng.Net_DataRead", Request, TheoConn);
        }
        /// <summary>
        /// ConnectionURL is a string forwarded as given. The result is cast to
        /// SAPRepositoryMetadata.
        /// </summary>
        public SAPRepositoryMetadata RED_GetTheobaldQueries(ClientRequest Request, string ConnectionURL) 
        {
            return (SAPRepositoryMetadata)this.invocator.Invoke("RED_GetTheobaldQueries", "BEng.Net_DataRead", Request, ConnectionURL);
        }
        /// <summary>
        /// Adds QueryName after the URL and returns SAPQueryMetaData.
        /// </summary>
        public SAPQueryMetaData RED_GetTheobaldQueryFields(ClientRequest Request, string ConnectionURL, string QueryName)
        {
            return (SAPQueryMetaData)this.invocator.Invoke("RED_GetTheobaldQueryFields", "BEng.Net_DataRead", Request, ConnectionURL, QueryName);
        }
        /// <summary>
        /// Unlike RED_GetTheobaldQueries, it takes no connection argument.
        /// </summary>
        public BoardConnectorRepositoryMetadata RED_GetBoardConnectorQueries(ClientRequest Request)
        {
            return (BoardConnectorRepositoryMetadata)this.invocator.Invoke("RED_GetBoardConnectorQueries", "BEng.Net_DataRead", Request);
        }
        /// <summary>
        /// Sends only QueryName and returns BoardConnectorQueryMetaData.
        /// </summary>
        public BoardConnectorQueryMetaData RED_GetBoardConnectorQueryFields(ClientRequest Request, string QueryName)
        {
            return (BoardConnectorQueryMetaData)this.invocator.Invoke("RED_GetBoardConnectorQueryFields", "BEng.Net_DataRead", Request, QueryName);
        }

        #endregion

        #region MDX
        /// <summary>
        /// Returns dimensions as a dictionary from string to a list of strings for one connection
        /// name and cube name.
        /// </summary>
        public Dictionary<string, List<String>> RED_GetMdxDimensions(
            ClientRequest Request, 
            string ConnectionName, 
            string CubeName)
            {
            return (Dictionary<string, List<String>>)this.invocator.Invoke("RED_GetMdxDimensions", "BEng.Net_DataRead", 
                Request, ConnectionName, CubeName);
            }
        #endregion

        #region SQL

        /// <summary>
        /// Returns a DataTable for an ODBC protocol. VLT_SQLtoCSV takes the same protocol type but
        /// returns a string.
        /// </summary>
        public DataTable RED_GetSqlDataTable(
            ClientRequest Request,
            ODBCDataReadProtocol Protocol)
        {
            return (DataTable)this.invocator.Invoke("RED_GetSqlDataTable", "BEng.Net_DataRead", Request, Protocol);
        }


        /// <summary>
        /// Nine values follow the request. CubeVersion is Int16 and is boxed as Int16, not widened,
        /// and the four bool flags sit between ConName and Date_Custom_Format.
        /// </summary>
        public string[] RED_SqlCreateTable(
            ClientRequest Request, 
            Cube CubeRdb, 
            Int16 CubeVersion, 
            string ConName,
            bool User_ID, 
            bool Date_Created, 
            bool Date_Modified,
            bool Date_Custom, 
            string Date_Custom_Format)
        {
            return (string[])this.invocator.Invoke("RED_SqlCreateTable", "BEng.Net_DataRead", 
                        Request, CubeRdb, CubeVersion, ConName,
                        User_ID, Date_Created, Date_Modified, 
                        Date_Custom, Date_Custom_Format);
        }

        /// <summary>
        /// Sends the connection name before the table name and unboxes a bool.
        /// </summary>
        public bool RED_SqlRemoveTable(ClientRequest Request, string ConName, string Table)
        {
            return (bool)this.invocator.Invoke("RED_SqlRemoveTable", "BEng.Net_DataRead", Request, ConName, Table);
        }

        /// <summary>
        /// Tables is a string array passed to Invoke as a single argument, not spread into separate
        /// arguments.
        /// </summary>
        public string[] RED_GetSqlTableFields( 
            ClientRequest Request, 
            string ConName,
            string[] Tables)
        {
            return (string[])this.invocator.Invoke("RED_GetSqlTableFields", "BEng.Net_DataRead", Request, ConName, Tables);
        }

        /// <summary>
        /// Sends a connection name and a filter string and returns DataReadSqlTablesResponse.
        /// </summary>
        public DataReadSqlTablesResponse RED_GetSqlTables(
            ClientRequest Request,
            string ConName,
            string Filter)
        {
            return (DataReadSqlTablesResponse)this.invocator.Invoke("RED_GetSqlTables", "BEng.Net_DataRead", Request, ConName, Filter);
        }

        /// <summary>
        /// Returns the ProtocolConnection for a connection name, passing null through.
        /// </summary>
        public ProtocolConnection RED_SqlGetConnection(
            ClientRequest Request, 
            string ConName)
        {
            return (ProtocolConnection)this.invocator.Invoke("RED_SqlGetConnection", "BEng.Net_DataRead", Request, ConName);
        }

        /// <summary>
        /// Sends a whole ProtocolConnection and unboxes a bool.
        /// </summary>
        public bool RED_SqlSaveConnection(
            ClientRequest Request,
            ProtocolConnection CliConn)
        {
            return (bool)this.invocator.Invoke("RED_SqlSaveConnection", "BEng.Net_DataRead", Request, CliConn);
        }

        /// <summary>
        /// Removing a connection returns a string array, while saving returns a bool.
        /// </summary>
        public string[] RED_SqlRemoveConnection(
            ClientRequest Request,
            string ConName)
        {
            return (string[])this.invocator.Invoke("RED_SqlRemoveConnection", "BEng.Net_DataRead", Request, ConName);
        }

        /// <summary>
        /// Sends DefaultName and returns the connection names as a string array.
        /// </summary>
        public string[] RED_GetConnectionsList(
            ClientRequest Request,
            string DefaultName)
        {
            return (string[])this.invocator.Invoke("RED_GetConnectionsList", "BEng.Net_DataRead", Request, DefaultName);
        }
        #endregion

        #region ASCII

        /// <summary>
        /// Path and Pattern are forwarded as given and returned as a List&lt;DataReaderFile&gt;.
        /// </summary>
        public List<DataReaderFile> RED_GetAsciiProtocolFileList(
            ClientRequest Request,
            string Path,
            string Pattern)
        {
            return (List<DataReaderFile>)this.invocator.Invoke("RED_GetAsciiProtocolFileList", "BEng.Net_DataRead", Request, Path, Pattern);
        }

        /// <summary>
        /// Sends wPath, wFile and a starting Row and returns ParseFileResponse.
        /// </summary>
        public ParseFileResponse RED_GetAsciiParseFile(
            ClientRequest Request,
            string wPath, string wFile, int Row)
        {
            return (ParseFileResponse)this.invocator.Invoke("RED_GetAsciiParseFile", "BEng.Net_DataRead", Request, wPath, wFile, Row);

        }

        /// <summary>
        /// Adds RowsNeeded, a single delimiter and HasHeaders. The delimiter is boxed as a Char,
        /// not sent as a string.
        /// </summary>
        public CSVParseFileResponse RED_GetCSVparseFile(
            ClientRequest Request,
            string wPath, string wFile, int Row, int RowsNeeded, Char CSVdelimiter, bool HasHeaders)
        {
            return (CSVParseFileResponse)this.invocator.Invoke("RED_GetCSVparseFile", "BEng.Net_DataRead", Request, wPath, wFile, Row, RowsNeeded, CSVdelimiter, HasHeaders);
		}

		

		#endregion

        #region PROTOCOLS

		/// <summary>
		/// DrillThroughOnly is the only extra value, and the result is DataReadProtocols.
		/// </summary>
		public DataReadProtocols RED_GetProtocols(
            ClientRequest Request,
            bool DrillThroughOnly)
        {
            return (DataReadProtocols)this.invocator.Invoke("RED_GetProtocols", "BEng.Net_DataRead", Request, DrillThroughOnly);
        }

		/// <summary>
		/// Takes a protocol object rather than an index, unlike the getters below, and unboxes a
		/// bool.
		/// </summary>
		public bool RED_RemoveProtocol(
            ClientRequest Request, 
            DataReadProtocol Protocol)
            {
            return (bool)this.invocator.Invoke("RED_RemoveProtocol", "BEng.Net_DataRead", Request, Protocol);
			}

		/// <summary>
		/// The getters below take an int ProtocolIdx. The ASCII, SAP and BoardConnector getters all
		/// return AsciiDataReadProtocol.
		/// </summary>
		public AsciiDataReadProtocol RED_GetAsciiProtocol(
            ClientRequest Request,
            int ProtocolIdx)
		{
			return (AsciiDataReadProtocol)this.invocator.Invoke("RED_GetAsciiProtocol", "BEng.Net_DataRead", Request, ProtocolIdx);
		}

        /// <summary>
        /// Sends an index and returns AsciiDataReadProtocol, the same type as RED_GetAsciiProtocol.
        /// </summary>
        public AsciiDataReadProtocol RED_GetSAPProtocol(
            ClientRequest Request,
            int ProtocolIdx)
        {
            return (AsciiDataReadProtocol)this.invocator.Invoke("RED_GetSAPProtocol", "BEng.Net_DataRead", Request, ProtocolIdx);
        }

        /// <summary>
        /// Same shape as RED_GetSAPProtocol, sent under its own name string.
        /// </summary>
        public AsciiDataReadProtocol RED_GetBoardConnectorProtocol
            (ClientRequest Request,
             int ProtocolIdx)
        {
            return (AsciiDataReadProtocol)this.invocator.Invoke("RED_GetBoardConnectorProtocol", "BEng.Net_DataRead", Request, ProtocolIdx);
        }

        /// <summary>
        /// Sends an index and returns ODBCDataReadProtocol.
        /// </summary>
        public ODBCDataReadProtocol RED_GetOdbcProtocol(
            ClientRequest Request, 
            int ProtocolIdx)
            {
            return (ODBCDataReadProtocol)this.invocator.Invoke("RED_GetOdbcProtocol", "BEng.Net_DataRead", Request, ProtocolIdx);
			}

        /// <summary>
        /// Sends an index and returns DrillThroughDataReadProtocol.
        /// </summary>
        public DrillThroughDataReadProtocol RED_GetDTProtocol(ClientRequest Request, int ProtocolIdx)
        {
            return (DrillThroughDataReadProtocol)this.invocator.Invoke("RED_GetDTProtocol", "BEng.Net_DataRead", Request, ProtocolIdx);

        }

        /// <summary>
        /// Sends an index and returns ROLAPDataReadProtocol.
        /// </summary>
        public ROLAPDataReadProtocol RED_GetRolapProtocol(
            ClientRequest Request,
            int ProtocolIdx)
            {
            return (ROLAPDataReadProtocol)this.invocator.Invoke("RED_GetRolapProtocol", "BEng.Net_DataRead", Request, ProtocolIdx);
			}


	  
        //SAP FEATURES
        public bool RED_SetSAPGroups(ClientRequest Request, List<BoardSharedStructures.DBManagement.DB_Group> SAPGroups)
        {
            // Sends the group list alone and unboxes a bool.
            return (bool)this.invocator.Invoke("RED_SetSAPGroups", "BEng.Net_DataRead", Request, SAPGroups);
        }

        /// <summary>
        /// The group list parameter is named SAPGroups here too, but it is sent under the
        /// RED_SetBoardConnectorGroups name string.
        /// </summary>
        public bool RED_SetBoardConnectorGroups
            (
             ClientRequest Request, 
             List<BoardSharedStructures.DBManagement.DB_Group> SAPGroups)
        {
            return (bool)this.invocator.Invoke("RED_SetBoardConnectorGroups", "BEng.Net_DataRead", Request, SAPGroups);
        }

        /// <summary>
        /// Returns an int unboxed from Invoke. A null result throws instead of giving 0.
        /// </summary>
        public int RED_SetSAPProtocol(ClientRequest Request, AsciiDataReadProtocol Protocol, List<BoardSharedStructures.DBManagement.DB_Group> SAPGroups)
        {
            return (int)this.invocator.Invoke("RED_SetSAPProtocol", "BEng.Net_DataRead", Request, Protocol, SAPGroups);
        }

        /// <summary>
        /// Same shape as RED_SetSAPProtocol, with the group list named BoardConnectorGroups.
        /// </summary>
        public int RED_SetBoardConnectorProtocol
            (ClientRequest Request,
            AsciiDataReadProtocol Protocol,
            List<BoardSharedStructures.DBManagement.DB_Group> BoardConnectorGroups)
        {
            return (int)this.invocator.Invoke("RED_SetBoardConnectorProtocol", "BEng.Net_DataRead", Request, Protocol, BoardConnectorGroups);
        }

     

        /// <summary>
        /// Sends ASCII groups and unboxes a bool.
        /// </summary>
        public bool RED_SetAsciiGroups(
            ClientRequest Request,
            List<BoardSharedStructures.DBManagement.DB_Group> AsciiGroups)
        {
            return (bool)this.invocator.Invoke("RED_SetAsciiGroups", "BEng.Net_DataRead", Request, AsciiGroups);
        }

        /// <summary>
        /// Sends the protocol before its group list and unboxes an int.
        /// </summary>
        public int RED_SetAsciiProtocol(
            ClientRequest Request,
            AsciiDataReadProtocol Protocol,
            List<BoardSharedStructures.DBManagement.DB_Group> AsciiGroups)
        {
            return (int)this.invocator.Invoke("RED_SetAsciiProtocol", "BEng.Net_DataRead", Request, Protocol, AsciiGroups);
        }

        /// <summary>
        /// Sends ODBC groups and unboxes a bool.
        /// </summary>
        public bool RED_SetOdbcGroups(
            ClientRequest Request,
            List<BoardSharedStructures.DBManagement.DB_Group> OdbcGroups)
            {
            return (bool)this.invocator.Invoke("RED_SetOdbcGroups", "BEng.Net_DataRead", Request, OdbcGroups);
			}

        /// <summary>
        /// Sends the ODBC protocol before its group list and unboxes an int.
        /// </summary>
        public int RED_SetOdbcProtocol(
            ClientRequest Request,
            ODBCDataReadProtocol Protocol,
            List<BoardSharedStructures.DBManagement.DB_Group> OdbcGroups)
            {
            return (int)this.invocator.Invoke("RED_SetOdbcProtocol", "BEng.Net_DataRead", Request, Protocol, OdbcGroups);
			}

        /// <summary>
        /// The ROLAP setter is the one protocol setter without a group list.
        /// </summary>
        public int RED_SetRolapProtocol(
            ClientRequest Request, ROLAPDataReadProtocol Protocol)
            {
            return (int)this.invocator.Invoke("RED_SetRolapProtocol", "BEng.Net_DataRead", Request, Protocol);
			}

        /// <summary>
        /// Sends drill-through groups and unboxes a bool.
        /// </summary>
        public bool RED_SetDTGroups(
            ClientRequest Request,
            List<BoardSharedStructures.DBManagement.DB_Group> DTGroups)
        {
            return (bool)this.invocator.Invoke("RED_SetDTGroups", "BEng.Net_DataRead", Request, DTGroups);
        }

        /// <summary>
        /// Sends the protocol before its group list and unboxes an int.
        /// </summary>
        public int RED_SetDTProtocol(
            ClientRequest Request,
            DrillThroughDataReadProtocol Protocol,
            List<BoardSharedStructures.DBManagement.DB_Group> DTGroups)
        {
            return (int)this.invocator.Invoke("RED_SetDTProtocol", "BEng.Net_DataRead", Request, Protocol, DTGroups);
		}
        #endregion

        #endregion NAMESPACE-DATAREAD

        #region INTERFACE

        /// <summary>
        /// Returns a double unboxed from Invoke. The cube name parameter is spelled CubeNam, and PY
        /// is the trailing flag.
        /// </summary>
        public double NET_GetValue(
            ClientRequestWithFilters Request,
            string CubeNam, bool PY)
        {
            return (double)this.invocator.Invoke("NET_GetValue", "BEng.Net_Interface", Request, CubeNam, PY);
        }

        /// <summary>
        /// Sends only the screen Guid and discards the result.
        /// </summary>
        public void NET_ScreenClosed(
            ClientRequest Request,
            Guid Screen_ID)
        {
            this.invocator.Invoke("NET_ScreenClosed", "BEng.Net_Interface", Request, Screen_ID);
        }

        

        /// <summary>
        /// Sends the expression and a hashtable of Int32 pairs, then unboxes a double.
        /// </summary>
        public double NET_DataPickerGetValue(
            ClientRequestWithFilters Request,
            string Expression,
            GenericSerializableHashtable<Int32, Int32> SelectKeepEntityMembers)
        {
            return (double)this.invocator.Invoke("NET_DataPickerGetValue", "BEng.Net_Interface", Request, Expression, SelectKeepEntityMembers);
        }

        /// <summary>
        /// Sends a backup folder name and returns the List&lt;string&gt; as cast.
        /// </summary>
        public List<string> NET_DbRestoreGetList(
            ClientRequest Request,
            string BkupFolderName)
        {
            return (List<string>)this.invocator.Invoke("NET_DbRestoreGetList", "BEng.Net_Interface", Request, BkupFolderName);
        }

        /// <summary>
        /// CubeValues maps names to object, so each value keeps whatever boxed type the caller put
        /// in. The result is an unboxed bool.
        /// </summary>
        public bool NET_InsertRows(
            ClientRequestWithFilters Request,
            GenericSerializableHashtable<Int32, Int32> Axis,
            GenericSerializableHashtable<string, object> CubeValues,
            bool AlignCubes)
        {
            return (bool)this.invocator.Invoke("NET_InsertRows", "BEng.Net_Interface", Request, Axis, CubeValues, AlignCubes);
        }

        /// <summary>
        /// Sends one entity index and returns the string result.
        /// </summary>
        public string NET_GetSelectionAsText(
            ClientRequestWithFilters Request,
            Int32 EntityIdx)
        {
            return (string)this.invocator.Invoke("NET_GetSelectionAsText", "BEng.Net_Interface", Request, EntityIdx);
        }

        /// <summary>
        /// Sends a protocol index and a flag, then returns a DataTable.
        /// </summary>
        public DataTable NET_DrillThrough(
            ClientRequestWithFilters Request,
            int ProtocolIdxClientSide,
            bool IgnoreMoreAggregateEntities)
        {
            return (DataTable)this.invocator.Invoke("NET_DrillThrough", "BEng.Net_Interface", Request, ProtocolIdxClientSide, IgnoreMoreAggregateEntities);
        }

        #region CONNECT --- EXTERNAL AUTHENTICATION TESTS
        /// <summary>
        /// Sends only the request and unboxes a bool.
        /// </summary>
        public bool NET_RefreshConnection(ClientRequest Request)
        {
            return (bool)this.invocator.Invoke("NET_RefreshConnection", "BEng.Net_Interface", Request);
        }

        /// <summary>
        /// The SAML response string is forwarded unchanged. This method does not parse it, and the
        /// result is a string.
        /// </summary>
        public string NET_ValidateSAMLResponse(
            ClientRequest Request,
            string SAMLResponse)
        {
            return (string)this.invocator.Invoke("NET_ValidateSAMLResponse", "BEng.Net_Interface", Request, SAMLResponse);
        }

        /// <summary>
        /// Returns a SAMLAuthenticationRequest built from nothing but the request.
        /// </summary>
        public SAMLAuthenticationRequest NET_GetSAMLAuthRequest(ClientRequest Request)
        {
            return (SAMLAuthenticationRequest)this.invocator.Invoke("NET_GetSAMLAuthRequest", "BEng.Net_Interface", Request);
        }
        #endregion
        /// <summary>
        /// Ten values follow the request in declaration order. SessionDuration is boxed as a float,
        /// and ClientCulture is passed as a CultureInfo object, not as a culture name.
        /// </summary>
        public ConnectResponse NET_Connect(
            ClientRequest Request,
            bool IsOfficeCalling, bool IsMobileCalling,
            LicenseEnum ClientLicense,
            bool cliMDBenabled,
            bool cliRDBenabled,
            bool ClientMSofficeForAllEnabled,
            bool ClientMobileForAllEnabled,
            string LanguageElements,
            float SessionDuration,
            CultureInfo ClientCulture)
        {
            return (ConnectResponse)this.invocator.Invoke("NET_Connect", "BEng.Net_Interface", 
                Request, IsOfficeCalling,IsMobileCalling, 
                ClientLicense, cliMDBenabled, cliRDBenabled, ClientMSofficeForAllEnabled,
                ClientMobileForAllEnabled, LanguageElements,
                SessionDuration, ClientCulture);
        }
        /// <summary>
        /// Sends the same LanguageElements and ClientCulture pair that NET_Connect carries, and
        /// returns nothing.
        /// </summary>
        public void NET_UpdateUserCulture(
            ClientRequest Request,
            string LanguageElements,
            CultureInfo ClientCulture)
        {
            this.invocator.Invoke("NET_UpdateUserCulture", "BEng.Net_Interface", Request, LanguageElements, ClientCulture);
        }
        /// <summary>
        /// Sends only the request and unboxes a bool.
        /// </summary>
        public bool NET_Disconnect(
            ClientRequest Request)
        {
            return (bool)this.invocator.Invoke("NET_Disconnect", "BEng.Net_Interface", Request);
        }

        /// <summary>
        /// Sends the database name and an item kind, then returns a list of ImpactAnalysisEntry.
        /// </summary>
        public List<ImpactAnalysisEntry> NET_AnalyzeImpact(
            BoardSharedStructures.ClientRequest Request,
            string Database,
            BoardSharedStructures.DataBaseItem objectType)
        {
            return (List<ImpactAnalysisEntry>)this.invocator.Invoke("NET_AnalyzeImpact", "BEng.Net_Interface", Request, Database, objectType);
        }
        /// <summary>
        /// Returns a nested dictionary: a string key leading to entries grouped by DataBaseItem.
        /// </summary>
        public Dictionary<string, Dictionary<DataBaseItem, List<ImpactAnalysisEntry>>> NET_GetScreenImpactAnalysisStructure(
            BoardSharedStructures.ClientRequest Request)
        {
            return (Dictionary<string, Dictionary<DataBaseItem, List<ImpactAnalysisEntry>>>)this.invocator.Invoke
                ("NET_GetScreenImpactAnalysisStructure", "BEng.Net_Interface", Request);
        }

        /// <summary>
        /// The whole index list is sent as one argument, and the result is a List&lt;Element&gt;.
        /// </summary>
        public List<Element> NET_ElementListByIdx(
            ClientRequest Request,
            Int32 EntityIdx, List<Int32> ListElementIdx)
            {
            return (List<Element>)this.invocator.Invoke("NET_ElementListByIdx", "BEng.Net_Interface", Request, EntityIdx, ListElementIdx);
            }
        /// <summary>
        /// Single-index form of NET_ElementListByIdx, returning one Element.
        /// </summary>
        public Element NET_ElementByIdx(
            ClientRequest Request,
            Int32 EntityIdx, Int32 ElementIdx)
            {
            return (Element)this.invocator.Invoke("NET_ElementByIdx", "BEng.Net_Interface", Request, EntityIdx, ElementIdx);
            }

        /// <summary>
        /// Row and RowsNeeded are forwarded without checks. SearchPattern is paired with IsRegex,
        /// and ReturnInactive comes last.
        /// </summary>
        public ElementListServerResponse NET_EntityElements(
            ClientRequestWithFilters Request,
            int EntityIdx, int Row, int RowsNeeded,
            SearchOption SearchMode, string SearchPattern, Boolean IsRegex,
            bool ReturnInactive)
        {
            return (ElementListServerResponse)this.invocator.Invoke("NET_EntityElements", "BEng.Net_Interface", 
                Request, EntityIdx, Row, RowsNeeded, SearchMode, SearchPattern, IsRegex,ReturnInactive);
        }

       

        /// <summary>
        /// The parameter is written in lowercase here. The result is cast to Dictionary&lt;int,
        /// int&gt;.
        /// </summary>
        public Dictionary<int, int> NET_ActiveCountByEntity(ClientRequestWithFilters request)
        {
            return (Dictionary<int, int>)this.invocator.Invoke(
                "NET_ActiveCountByEntity", "BEng.Net_Interface", request);                
        }

        /// <summary>
        /// Sends one entity index and returns a SelectResponse.
        /// </summary>
        public SelectResponse NET_SelectKeep(ClientRequestWithFilters Request, Int32 CrossSparsityEntityIdx)
            {
            return (SelectResponse)this.invocator.Invoke("NET_SelectKeep", "BEng.Net_Interface", Request, CrossSparsityEntityIdx);
            }
        /// <summary>
        /// Sends EntityIdx then CrossSparsitySelect and returns a SelectResponse.
        /// </summary>
        public SelectResponse NET_SelectTo(
            ClientRequestWithFilters Request, 
            Int32 EntityIdx,
            bool CrossSparsitySelect)
            {
            return (SelectResponse)this.invocator.Invoke("NET_SelectTo", "BEng.Net_Interface", Request, EntityIdx, CrossSparsitySelect);
            }

        /// <summary>
        /// The toolbox setting travels as one string, and the result is an unboxed bool.
        /// </summary>
        public bool NET_SaveToolboxCustomization(
            ClientRequest Request,
            string Toolbox)
        {
            return (bool)this.invocator.Invoke("NET_SaveToolboxCustomization", "BEng.Net_Interface", Request, Toolbox);
        }
        /// <summary>
        /// Same shape as the toolbox call, for the corporate colour string.
        /// </summary>
        public bool NET_SaveColorCustomization(
            ClientRequest Request,
            string CorporateColors)
        {
           return (bool)this.invocator.Invoke("NET_SaveColorCustomization", "BEng.Net_Interface", Request, CorporateColors);
        }

        /// <summary>
        /// The name string is NET_GetLoadeDatabases, spelled as the method is, and the result is a
        /// string array.
        /// </summary>
        public string[] NET_GetLoadeDatabases(
            ClientRequest Request)
        {
            return (string[])this.invocator.Invoke("NET_GetLoadeDatabases", "BEng.Net_Interface",
                Request);
        }

        /// <summary>
        /// Returns a ClientRequestWithFilters from Invoke. That value is separate from the
        /// argument, and this method does not copy it back into Request.
        /// </summary>
        public ClientRequestWithFilters NET_GetRequestCutIronOnCube(
            ClientRequestWithFilters Request,
            int EntityIdx, string CubeName,
            string Word, int Distance, bool KeepMode)
        {
            return (ClientRequestWithFilters)this.invocator.Invoke("NET_GetRequestCutIronOnCube", "BEng.Net_Interface", 
                Request, EntityIdx, CubeName, Word, Distance, KeepMode);
        }
        /// <summary>
        /// Same return type as the cube variant. OnDescription and CrossSparsity are extra flags,
        /// placed around Word and Distance.
        /// </summary>
        public ClientRequestWithFilters NET_GetRequestCutIronOnEntity(
            ClientRequestWithFilters Request,
            int EntityIdx, 
            bool OnDescription, string Word, 
            int Distance, bool CrossSparsity, bool KeepMode)
        {
            return (ClientRequestWithFilters)this.invocator.Invoke("NET_GetRequestCutIronOnEntity", "BEng.Net_Interface", 
                Request, 
                EntityIdx, 
                OnDescription, Word, 
                Distance, CrossSparsity, KeepMode);
        }

        /// <summary>
        /// Sends an entity index, a cube name and KeepMode and returns a new filtered request.
        /// </summary>
        public ClientRequestWithFilters NET_GetRequestBasedOn(
            ClientRequestWithFilters Request,
            int EntityIdx, string CubeName, bool KeepMode)
        {
            return (ClientRequestWithFilters)this.invocator.Invoke("NET_GetRequestBasedOn", "BEng.Net_Interface", 
                Request, EntityIdx, CubeName, KeepMode);
        }


        /// <summary>
        /// The three selection calls return different types: a UserSelectionList here, a
        /// List&lt;UserSelection&gt; for the entity variant and a single UserSelection for
        /// NET_GetElementsBasedOn.
        /// </summary>
        public UserSelectionList NET_GetElementsCutIronOnCube(
            ClientRequestWithFilters Request,
            int EntityIdx, string CubeName,
            string Word, int Distance, bool KeepMode)
        {
            return (UserSelectionList)this.invocator.Invoke("NET_GetElementsCutIronOnCube", "BEng.Net_Interface", Request, EntityIdx, CubeName, Word, Distance, KeepMode);
        }
        /// <summary>
        /// Takes the same arguments as NET_GetRequestCutIronOnEntity but returns a list of
        /// selections instead of a request.
        /// </summary>
        public List<UserSelection> NET_GetElementsCutIronOnEntity(
            ClientRequestWithFilters Request,
            int EntityIdx, bool OnDescription,
            string Word, int Distance, bool CrossSparsity, bool KeepMode)
        {
            return (List<UserSelection>)this.invocator.Invoke("NET_GetElementsCutIronOnEntity", "BEng.Net_Interface", 
                Request, 
                EntityIdx, OnDescription, 
                Word, Distance, CrossSparsity, KeepMode);
        }

        /// <summary>
        /// Same arguments as NET_GetRequestBasedOn, returning a UserSelection.
        /// </summary>
        public UserSelection NET_GetElementsBasedOn(
            ClientRequestWithFilters Request,
            int EntityIdx, string CubeName, bool KeepMode)
        {
            return (UserSelection)this.invocator.Invoke("NET_GetElementsBasedOn", "BEng.Net_Interface", Request, EntityIdx, CubeName, KeepMode);
        }

        /// <summary>
        /// Sends only the filtered request and returns a SelectResponse.
        /// </summary>
        public SelectResponse NET_SelectResetAll(
            ClientRequestWithFilters Request)
            {
            return (SelectResponse)this.invocator.Invoke("NET_SelectResetAll", "BEng.Net_Interface", Request);
            }

        /// <summary>
        /// Sends a hashtable of layout arguments keyed by Guid plus the master Guid, and receives
        /// responses keyed by Guid.
        /// </summary>
        public GenericSerializableHashtable<Guid, LayoutResponse> NET_LayoutToScreen(
            ClientRequestWithFilters Request,
            GenericSerializableHashtable<Guid, ExecuteLayoutArgument> cliLayList, Guid cliLayMasterGuid)
            {
            return (GenericSerializableHashtable<Guid, LayoutResponse>)this.invocator.Invoke("NET_LayoutToScreen", "BEng.Net_Interface", Request, cliLayList, cliLayMasterGuid);
            }

        /// <summary>
        /// Same shape as NET_LayoutToScreen, except that the hashtable values are CoreLayout rather
        /// than ExecuteLayoutArgument.
        /// </summary>
        public GenericSerializableHashtable<Guid, LayoutResponse> NET_LayoutToScreenSync(
            ClientRequestWithFilters Request,
           GenericSerializableHashtable<Guid, CoreLayout> cliLayList, Guid cliLayMasterGuid)
        {
            return (GenericSerializableHashtable<Guid, LayoutResponse>)this.invocator.Invoke("NET_LayoutToScreenSync", "BEng.Net_Interface", Request, cliLayList, cliLayMasterGuid);
        }

        /// <summary>
        /// Sends one layout and its Guid and returns one LayoutResponse.
        /// </summary>
        public LayoutResponse NET_LayoutToSpread(
            ClientRequestWithFilters Request,
            CoreLayout cliLay,
            Guid cliLayGuid)
        {
            return (LayoutResponse)this.invocator.Invoke("NET_LayoutToSpread", "BEng.Net_Interface", Request, cliLay, cliLayGuid);
        }


        /// <summary>
        /// Carries the NXL_ prefix but passes the interface target to Invoke, unlike the NXL_
        /// configuration calls.
        /// </summary>
        public LayoutResponse NXL_NexelWriteInplace(
            ClientRequestWithFilters Request,
            CoreLayout cliLay,
            Guid cliLayGuid)
        {
            return (LayoutResponse)this.invocator.Invoke("NXL_NexelWriteInplace", "BEng.Net_Interface", Request, cliLay, cliLayGuid);
        }


        /// <summary>
        /// Same shape as NET_LayoutToSpread, sent under its own name string.
        /// </summary>
        public LayoutResponse NET_LayoutToPivotTable(
            ClientRequestWithFilters Request,
            CoreLayout cliLay,
            Guid cliLayGuid)
        {
            return (LayoutResponse)this.invocator.Invoke("NET_LayoutToPivotTable", "BEng.Net_Interface", Request, cliLay, cliLayGuid);
        }

        /// <summary>
        /// CellChanged is an array passed as one argument. AlignCubes, AvoidExecLayout and
        /// AvoidSaving follow in that order, and all three are bools, so misordering compiles.
        /// </summary>
        public LayoutResponse NET_DataEntry(
            ClientRequestWithFilters Request,
            CoreLayout cliLay,
            Guid cliLayGuid,
            SpreadCellChangedClass[] CellChanged,
            bool AlignCubes, 
            bool AvoidExecLayout, 
            bool AvoidSaving)
        {
            return (LayoutResponse)this.invocator.Invoke("NET_DataEntry", "BEng.Net_Interface", 
                                                            Request, cliLay, cliLayGuid, CellChanged, 
                                                            AlignCubes, AvoidExecLayout, AvoidSaving);
        }


        /// <summary>
        /// BasedOnBlocks is keyed by Int16, and AlignCubes is the last value.
        /// </summary>
        public LayoutResponse NET_DataEntryCommitChanges(
            ClientRequestWithFilters Request,
            CoreLayout cliLay, Guid cliLayGuid,
            GenericSerializableHashtable<Int16, TypedPair<string, bool>> BasedOnBlocks,
             bool AlignCubes)
             {
            return (LayoutResponse)this.invocator.Invoke("NET_DataEntryCommitChanges", "BEng.Net_Interface", 
                Request, cliLay, cliLayGuid, BasedOnBlocks, AlignCubes);
            }

        /// <summary>
        /// Takes no layout object, only its Guid and the changed cells, and unboxes a bool.
        /// </summary>
        public bool NET_DataEntryStraight(
            ClientRequestWithFilters Request,
            Guid cliLayGuid,
            SpreadCellChangedClass[] CellChanged,
            bool AlignCubes)
        {
            return (bool)this.invocator.Invoke("NET_DataEntryStraight", "BEng.Net_Interface", 
                Request, cliLayGuid, CellChanged, AlignCubes);
        }

        /// <summary>
        /// Unlike the other calls in this class it sends no request. It gives Invoke an empty
        /// object array after the two strings and unboxes a bool.
        /// </summary>
        public bool NET_Ping()
        {
            return (bool)this.invocator.Invoke("NET_Ping", "BEng.Net_Interface", new object[0]);
        }

        /// <summary>
        /// Sends only the request and returns the string result.
        /// </summary>
        public string NET_SpeedTest(
            ClientRequest Request)
        {
            return (string)this.invocator.Invoke("NET_SpeedTest", "BEng.Net_Interface", Request);
        }
        #endregion

        #region PRESENTATION

        /// <summary>
        /// Sends the required security role and returns a List&lt;PresentationInfo&gt;.
        /// </summary>
        public List<PresentationInfo> NET_GetAvailablePresentations(
            ClientRequest Request, 
            PresentationSecurityRole requiredSecurity)
        {
            return (List<PresentationInfo>)this.invocator.Invoke(
            "NET_GetAvailablePresentations", 
                "BEng.Net_Interface", 
                Request,
                requiredSecurity);
        }


        /// <summary>
        /// Looks up by presentation Guid and returns a PresentationInfo.
        /// </summary>
        public PresentationInfo NET_GetPresentationInfo(
            ClientRequest Request,
            Guid presentationId)
        {
            return (PresentationInfo)this.invocator.Invoke(
                "NET_GetPresentationInfo",
                "BEng.Net_Interface",
                Request,
                presentationId);
        }

        /// <summary>
        /// Returns the roles for one presentation Guid. NET_SavePresentationSecurityRoles sends
        /// that same list type.
        /// </summary>
        public  List<PresentationSecurityRole> NET_GetPresentationSecurityRoles(
            ClientRequest Request,
            Guid presentationId)
        {
            return (List<PresentationSecurityRole>)this.invocator.Invoke(
                "NET_GetPresentationSecurityRoles",
                "BEng.Net_Interface",
                Request,
                presentationId);
        }

        /// <summary>
        /// Returns the PresentationModel for a Guid. NET_SavePresentationModel takes the Guid and
        /// model in that order.
        /// </summary>
        public PresentationModel NET_GetPresentationModel(
            ClientRequest Request,
            Guid presentationId)
        {
            return (PresentationModel)this.invocator.Invoke(
                "NET_GetPresentationModel",
                "BEng.Net_Interface",
                Request,
                presentationId);
        }

        /// <summary>
        /// Saves the info object alone, without a separate Guid, and returns nothing.
        /// </summary>
        public void NET_SavePresentationInfo(
            ClientRequest Request,
            PresentationInfo presentationInfo)
        {
            this.invocator.Invoke(
                "NET_SavePresentationInfo",
                "BEng.Net_Interface",
                Request,
                presentationInfo);
        }

        /// <summary>
        /// Sends the Guid before the role list and discards the result.
        /// </summary>
        public void NET_SavePresentationSecurityRoles(
            ClientRequest Request,
            Guid presentationId,
            List<PresentationSecurityRole> securityRoles)
        {
            this.invocator.Invoke(
                "NET_SavePresentationSecurityRoles",
                "BEng.Net_Interface",
                Request,
                presentationId,
                securityRoles);
        }

        /// <summary>
        /// Sends the Guid before the model and discards the result.
        /// </summary>
        public void NET_SavePresentationModel(
            ClientRequest Request,
            Guid presentationId,
            PresentationModel model)
        {
            this.invocator.Invoke(
                "NET_SavePresentationModel",
                "BEng.Net_Interface",
                Request,
                presentationId,
                model);
        }

        /// <summary>
        /// Deletes by presentation Guid and returns nothing.
        /// </summary>
        public void NET_DeletePresentation(
            ClientRequest Request,
            Guid presentationId)
        {
            this.invocator.Invoke(
                "NET_DeletePresentation",
                "BEng.Net_Interface",
                Request,
                presentationId);
        }

        /// <summary>
        /// The presentation Guid comes before the scenario Guid. Both are Guids, so swapping them
        /// compiles.
        /// </summary>
        public void NET_DeleteScenario(
            ClientRequest Request,
            Guid presentationId,
            Guid scenarioId)
        {
            this.invocator.Invoke(
                "NET_DeleteScenario",
                "BEng.Net_Interface",
                Request,
                presentationId,
                scenarioId);
        }

        #endregion

        #region XLSPROCEDURE

        /// <summary>
        /// NewValue is typed object and forwarded as given, and Coordinates is an array passed as
        /// one argument.
        /// </summary>
        public CellResponse XLS_BCube(
            ClientRequestWithFilters Request,
            string BCube, string[] Coordinates, string BFunction, object NewValue)
        {
            return (CellResponse)this.invocator.Invoke("XLS_BCube", "BEng.Net_Interface", Request, 
                BCube, Coordinates, BFunction, NewValue);
        }

        /// <summary>
        /// Sends only the coordinates array and returns a List&lt;UserSelection&gt;.
        /// </summary>
        public List<UserSelection> XLS_GetFiltersFromScript(
             ClientRequest Request, string[] Coordinates)
        {
            return (List<UserSelection>)this.invocator.Invoke("XLS_GetFiltersFromScript", "BEng.Net_Interface", Request, 
                Coordinates);
        }



        #endregion

        #region CLOUD INTERFACE

        /// <summary>
        /// Sends only the request to the interface target and returns the file names.
        /// </summary>
        public List<String> CLOUD_ListFiles(
            ClientRequest Request)
        {
            return (List<String>)this.invocator.Invoke("CLOUD_ListFiles", "BEng.Net_Interface", Request);
        }

        /// <summary>
        /// Sends one path string and returns nothing.
        /// </summary>
        public void CLOUD_DeleteFile(
             ClientRequest Request,
            string path)
        {
            this.invocator.Invoke("CLOUD_DeleteFile", "BEng.Net_Interface", Request, path);
        }

        /// <summary>
        /// Sends the whole definition table keyed by Guid. CLOUD_LoadFileUploadDefinition returns
        /// the same type.
        /// </summary>
        public void CLOUD_SaveFileUploadDefinition(
            ClientRequest Request,
            GenericSerializableHashtable<Guid, FileUploadGroupDefinition> table)
        {
            this.invocator.Invoke("CLOUD_SaveFileUploadDefinition", "BEng.Net_Interface", Request, table);
        }

        /// <summary>
        /// Returns the definition hashtable keyed by Guid as cast.
        /// </summary>
        public GenericSerializableHashtable<Guid, FileUploadGroupDefinition> CLOUD_LoadFileUploadDefinition(
             ClientRequest Request)
        {
            return (GenericSerializableHashtable<Guid, FileUploadGroupDefinition>)this.invocator.Invoke("CLOUD_LoadFileUploadDefinition", "BEng.Net_Interface", Request);
        }

        #endregion

        /// <summary>
        /// wDDe is Int16 and periodOption an enum. The result is unboxed as Int32.
        /// </summary>
        public Int32 GetTimeEntityItemToSelect(
            ClientRequest Request,
            Int16 wDDe,
            DynabarPeriodOptionsEnum periodOption)
        {
            return (Int32)this.invocator.Invoke("GetTimeEntityItemToSelect", "BEng.Net_Interface", Request, wDDe, periodOption);
        }

        #region PROCEDURE

        /// <summary>
        /// FLW_ calls put ProcedureName and ServerSideProcedureUserName right after the request,
        /// but a few select and relation calls put a flag before them, so check each signature.
        /// </summary>
        public ActionResponse 
            FLW_ClusterSlaveUploadToMaster(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ClusterSlaveUploadToMaster", "BEng.Net_Procedure", Request, ProcedureName, ServerSideProcedureUserName);
            }

        /// <summary>
        /// Sends a cube name and a VarianceModeEnum and returns an ActionResponse.
        /// </summary>
        public ActionResponse FLW_VariationsReset(
            ClientRequest Request,
            string CubeName,
            VarianceModeEnum ThisVarMode)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_VariationsReset", "BEng.Net_Procedure", Request, CubeName, ThisVarMode);
            }

        /// <summary>
        /// File name, filter name, replace flag and encoding string go in that order, with no
        /// procedure name arguments.
        /// </summary>
        public ActionResponse FLW_ValetDetectAndBlend(
            ClientRequest Request,
            string ShortFileNameWithExtension, 
            string ValetFilterName, 
            bool CubesModeReplace, 
            string Encoding)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ValetDetectAndBlend", "BEng.Net_Procedure", Request, 
                ShortFileNameWithExtension, ValetFilterName, CubesModeReplace, Encoding);
            }

        /// <summary>
        /// Configuration name and its two bool flags follow the two procedure strings.
        /// </summary>
        public ActionResponse FLW_NexelWriteBack(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string ConfigurationName, bool UseConfigurationPages, bool UseConfigurationSelections)
        {
            return (ActionResponse)this.invocator.Invoke("FLW_NexelWriteBack", "BEng.Net_Procedure", 
                Request, 
                ProcedureName,
                ServerSideProcedureUserName, 
                ConfigurationName, UseConfigurationPages, UseConfigurationSelections);
        }

        /// <summary>
        /// UseClusteringFilters comes before the clustering name and the procedure strings.
        /// </summary>
        public ActionResponse FLW_BeamClusteringRunByClusteringName(
            ClientRequestWithFilters Request,
            bool UseClusteringFilters,
            string BeamClusteringName,
            string ProcedureName, string ServerSideProcedureUserName)
        {
            return (ActionResponse)this.invocator.Invoke("FLW_BeamClusteringRunByClusteringName", "BEng.Net_Procedure", Request, 
                UseClusteringFilters, BeamClusteringName, ProcedureName, ServerSideProcedureUserName);
        
        }


        /// <summary>
        /// Same order as the by-name variant, but it sends a whole BeamClusteringModel instead of a
        /// name.
        /// </summary>
        public ActionResponse FLW_BeamClusteringRun(
            ClientRequestWithFilters Request,
            bool UseClusteringFilters,
            BeamClusteringModel BeamClustering,
            string ProcedureName, string ServerSideProcedureUserName)
        {
            return (ActionResponse)this.invocator.Invoke("FLW_BeamClusteringRun", "BEng.Net_Procedure", Request, 
                UseClusteringFilters, BeamClustering, ProcedureName, ServerSideProcedureUserName);
        }

        /// <summary>
        /// BeamForecastOnly sits between the scenario name and the procedure strings.
        /// </summary>
        public ActionResponse FLW_BeamPredictiveRunByScenarioName(
            ClientRequestWithFilters Request,
            bool UseScenarioFilters,
            string BeamScenarioName,
            bool BeamForecastOnly,
            string ProcedureName, string ServerSideProcedureUserName)
        {
            return (ActionResponse)this.invocator.Invoke("FLW_BeamPredictiveRunByScenarioName", "BEng.Net_Procedure", Request, 
                UseScenarioFilters, BeamScenarioName, BeamForecastOnly, ProcedureName, ServerSideProcedureUserName);
        
        }


        /// <summary>
        /// Same order as the by-name variant, sending a BeamScenarioModel object in place of its
        /// name.
        /// </summary>
        public ActionResponse FLW_BeamPredictiveRun(
            ClientRequestWithFilters Request,
            bool UseScenarioFilters,
            BeamScenarioModel BeamScenario,
            bool BeamForecastOnly,
            string ProcedureName, string ServerSideProcedureUserName)
        {
            return (ActionResponse)this.invocator.Invoke("FLW_BeamPredictiveRun", "BEng.Net_Procedure", Request, 
                UseScenarioFilters, BeamScenario, BeamForecastOnly, ProcedureName, ServerSideProcedureUserName);
        }

        /// <summary>
        /// The database list and WaitForJoin follow the procedure strings. The list is passed as
        /// one object.
        /// </summary>
        public ActionResponse FLW_CrawlerScan(ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            List<string> DTBsListCRW, Boolean WaitForJoin)
        {
            return (ActionResponse)this.invocator.Invoke("FLW_CrawlerScan", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,DTBsListCRW, WaitForJoin);

        }

        /// <summary>
        /// Sends the configuration object and then a file name.
        /// </summary>
        public ActionResponse FLW_FastTrackEXEC(ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName,
            BoardSharedStructures.FastTrack.FastTrackConfiguration FTKparams,
            string FtkFileName)
        {
            return (ActionResponse)this.invocator.Invoke("FLW_FastTrackEXEC", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName, FTKparams, FtkFileName);
        }

        /// <summary>
        /// BackupExpirationDays is Int16 and is boxed as Int16.
        /// </summary>
        public ActionResponse FLW_DbBackup(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string BkupFolderName,
            Int16 BackupExpirationDays)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_DbBackup", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                BkupFolderName, BackupExpirationDays);
            }
        /// <summary>
        /// Sends only the backup folder name after the procedure strings.
        /// </summary>
        public ActionResponse FLW_DbRestore(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string BkupFolderName)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_DbRestore", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                BkupFolderName);
			}
        /// <summary>
        /// SaveAllDBs is the only value after the procedure strings.
        /// </summary>
        public ActionResponse FLW_SavePendingChanges(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            bool SaveAllDBs)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_SavePendingChanges", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                SaveAllDBs);

            }
        /// <summary>
        /// Eight values follow the procedure strings. FromYear and ToYear are Int16, and DbReplace
        /// and UseDatamartPath come last.
        /// </summary>
        public ActionResponse FLW_DataMartCreate(
            ClientRequestWithFilters Request, 
            string ProcedureName,
            string ServerSideProcedureUserName,
            string DataMartName, 
            int DataMartEntityIdx, 
            List<string> DataMartUsersList, 
            string DataMartPath, 
            Int16 FromYear, Int16 ToYear, 
            Boolean DbReplace,
            Boolean UseDatamartPath)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_DataMartCreate", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                DataMartName, DataMartEntityIdx, DataMartUsersList, DataMartPath, 
                FromYear, ToYear, DbReplace,UseDatamartPath);
            }
        /// <summary>
        /// Sends an output file name and two flags, FloatingPoint before AllCubeVersions.
        /// </summary>
        public ActionResponse FLW_AllCubesExtract(
            ClientRequestWithFilters Request, 
            string ProcedureName,
            string ServerSideProcedureUserName,
            string OutputFileName, 
            Boolean FloatingPoint, 
            Boolean AllCubeVersions)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_AllCubesExtract", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                OutputFileName, FloatingPoint, AllCubeVersions);

            }
        /// <summary>
        /// EachClearedBefore comes before DeleteASCIIfiles, the same order used by
        /// FLW_AllTreesReload.
        /// </summary>
        public ActionResponse FLW_AllCubesReload(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string OutputFileName, Boolean EachClearedBefore, 
            Boolean DeleteASCIIfiles)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_AllCubesReload", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                OutputFileName, EachClearedBefore, DeleteASCIIfiles);
            }
        /// <summary>
        /// Sends an output file name and ReplaceAllFiles.
        /// </summary>
        public ActionResponse FLW_AllTreesExtract(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string OutputFileName, Boolean ReplaceAllFiles)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_AllTreesExtract", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                OutputFileName, ReplaceAllFiles);
			}
        /// <summary>
        /// Same arguments and order as FLW_AllCubesReload, under its own name string.
        /// </summary>
        public ActionResponse FLW_AllTreesReload(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string OutputFileName, 
            Boolean EachClearedBefore, Boolean DeleteASCIIfiles)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_AllTreesReload", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                OutputFileName, EachClearedBefore, DeleteASCIIfiles);
            }

        /// <summary>
        /// CubeVersion is Int32 here while FLW_AlignCube takes Int16. The virtual dimension list
        /// goes last as one object.
        /// </summary>
        public ActionResponse FLW_ExtractCube(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string CubeName, Int32 CubeVersion,
            string OutputFileName, Boolean FloatingPoint, Boolean TabDelimited,
            List<Int32> VirtualDimsIdxList)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ExtractCube", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                CubeName, CubeVersion, OutputFileName, FloatingPoint, TabDelimited, VirtualDimsIdxList);
			}
        /// <summary>
        /// Same arguments as FLW_ExtractEntity, sent under its own name string.
        /// </summary>
        public ActionResponse FLW_ExtractTree(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int EntityIdx,  string OutputFileName, Boolean TabDelimited)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ExtractTree", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                EntityIdx, OutputFileName, TabDelimited);
			}
        /// <summary>
        /// Sends EntityIdx, OutputFileName and TabDelimited after the procedure strings.
        /// </summary>
        public ActionResponse FLW_ExtractEntity(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int EntityIdx,  string OutputFileName, Boolean TabDelimited)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ExtractEntity", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                EntityIdx, OutputFileName, TabDelimited);
			}
        /// <summary>
        /// Nineteen values follow the request in declaration order. CodeDescWidth and
        /// CodeDescIncrement are boxed as Int16, and IncludedDimensions uses the same dictionary
        /// type returned by RED_GetMdxDimensions.
        /// </summary>
        public ActionResponse FLW_Federator(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            string ConnectionName, string CubeName, 
            Boolean EntitiesDefsMerge,
            Boolean EntitiesMembersMerge, 
            Boolean CubesDefsMerge,
            List<String> ForcedBaseEntities, List<String> ForcedMeasures,
            int CutOffMembers, 
            Dictionary<string, List<String>> IncludedDimensions, 
            bool IsBW, 
            bool UseMembersCount, 
            bool JoinHierarchies,
            Int16 CodeDescWidth,
            Int16 CodeDescIncrement,
            Boolean RollUpHierarchies,
            Boolean CheckConsistency,
            Int32 MembersToSample)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_Federator", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                ConnectionName, CubeName,
                EntitiesDefsMerge, EntitiesMembersMerge, CubesDefsMerge,
                ForcedBaseEntities, ForcedMeasures,
                CutOffMembers, IncludedDimensions, IsBW, 
                UseMembersCount, JoinHierarchies, CodeDescWidth, CodeDescIncrement, RollUpHierarchies,
                CheckConsistency, MembersToSample);

            }

      


        /// <summary>
        /// Sends LockIt after the procedure strings and discards the result.
        /// </summary>
        public void FLW_DbExclusive(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName,
            Boolean LockIt)
            {
            this.invocator.Invoke("FLW_DbExclusive", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                LockIt);
            }

        /// <summary>
        /// Returns DbVerifyActionResponse rather than the ActionResponse used by the other FLW_
        /// calls.
        /// </summary>
        public DbVerifyActionResponse FLW_DTBVerify(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            Boolean Optimize)
            {
            return (DbVerifyActionResponse)this.invocator.Invoke("FLW_DTBVerify", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName, 
                Optimize);
			}

        //SAP-FEATURES
        public Object FLW_GetCubeValue(
            ClientRequestWithFilters Request, string ProcedureName, string ServerSideProcedureUserName,
            String CubeName)
        {
            // Returns Invoke's object with no cast, so callers receive whatever type came back,
            // null included.
            return this.invocator.Invoke("FLW_GetCubeValue", "BEng.Net_Procedure",
                Request, 
                ProcedureName, ServerSideProcedureUserName, 
                CubeName);
        }
       

        /// <summary>
        /// RunAsAdmin comes before the procedure strings. The selection values follow in the same
        /// order as NET_GetRequestCutIronOnCube.
        /// </summary>
        public ActionResponse FLW_SelectCutIronOnCube(
            ClientRequestWithFilters Request,
            Boolean RunAsAdmin,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int EntityIdx, string CubeName, string Word, 
            int Distance, bool KeepMode)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_SelectCutIronOnCube", "BEng.Net_Procedure", 
                Request, 
                RunAsAdmin, ProcedureName, ServerSideProcedureUserName,
                EntityIdx, CubeName, Word, Distance, KeepMode);
			}

        /// <summary>
        /// RunAsAdmin comes first, then the procedure strings and the same entity selection values
        /// as NET_GetRequestCutIronOnEntity.
        /// </summary>
        public ActionResponse FLW_SelectCutIronOnEntity(
            ClientRequestWithFilters Request,
            Boolean RunAsAdmin,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int EntityIdx, bool OnDescription, string Word, 
            int Distance, bool CrossSparsity, bool KeepMode)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_SelectCutIronOnEntity", "BEng.Net_Procedure", 
                Request, 
                RunAsAdmin, ProcedureName, ServerSideProcedureUserName,
                EntityIdx, OnDescription, Word, Distance, CrossSparsity, KeepMode);
			}

        /// <summary>
        /// RunAsAdmin comes first, followed by EntityIdx, CubeName and KeepMode.
        /// </summary>
        public ActionResponse FLW_SelectBasedOnCube(
            ClientRequestWithFilters Request,
            Boolean RunAsAdmin,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int EntityIdx, string CubeName, bool KeepMode)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_SelectBasedOnCube", "BEng.Net_Procedure", 
                Request, 
                RunAsAdmin, ProcedureName, ServerSideProcedureUserName,
                EntityIdx, CubeName, KeepMode);
			}

        /// <summary>
        /// Sends a single entity index after the procedure strings.
        /// </summary>
        public ActionResponse FLW_Normalize(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int EntityIdx)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_Normalize", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName, 
                EntityIdx);
			}

        /// <summary>
        /// ImplictRelsRequired comes before the procedure strings, and the entity index goes last.
        /// </summary>
        public ActionResponse FLW_RelationsBottomUpAdjust(
            ClientRequest Request, 
            Boolean ImplictRelsRequired,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int EntityIdx)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_RelationsBottomUpAdjust", "BEng.Net_Procedure", 
                Request, 
                ImplictRelsRequired, ProcedureName, ServerSideProcedureUserName,
                EntityIdx);

            }

        /// <summary>
        /// Same argument order as FLW_RelationsBottomUpAdjust, under its own name string.
        /// </summary>
        public ActionResponse FLW_RelationsTopDownAdjust(
           ClientRequest Request, 
           Boolean ImplictRelsRequired,
           string ProcedureName,
           string ServerSideProcedureUserName, 
           int EntityIdx)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_RelationsTopDownAdjust", "BEng.Net_Procedure",
                Request,
                ImplictRelsRequired, ProcedureName, ServerSideProcedureUserName,
                EntityIdx);

            }
        /// <summary>
        /// The protocol index and type come before FileSpecs, followed by three bools in this
        /// order: OnErrorStop, LogFileDo, UseFilters.
        /// </summary>
        public ActionResponse FLW_DataRead(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            int ProtocolIdxClientSide, 
            DataReadProtocolType ProtocolTypeClientSide, string FileSpecs,
            bool OnErrorStop, bool LogFileDo, bool UseFilters)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_DataRead", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                ProtocolIdxClientSide, ProtocolTypeClientSide, FileSpecs,
                OnErrorStop, LogFileDo, UseFilters);
			}

        /// <summary>
        /// CubeVersion is Int16, and BoosterLevel sits before UseFilters.
        /// </summary>
        public ActionResponse FLW_AlignCube(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            String CubeName, Int16 CubeVersion, RamBoosterLevel BoosterLevel, bool UseFilters)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_AlignCube", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                CubeName, CubeVersion, BoosterLevel, UseFilters);

            }

        /// <summary>
        /// Sends the layout followed by three bools, LoopOverAllSparsityMembers first.
        /// </summary>
        public ActionResponse FLW_DataFlow(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            CoreLayout CliLay,
            Boolean LoopOverAllSparsityMembers,
            Boolean TryForceHBMPmode,
            Boolean BackCompatible)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_DataFlow", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName,
                CliLay, LoopOverAllSparsityMembers,TryForceHBMPmode,BackCompatible);
            }

        /// <summary>
        /// RunAsAdmin comes before the two procedure strings, with nothing after them.
        /// </summary>
        public ActionResponse FLW_Selection(
            ClientRequestWithFilters Request,
            Boolean RunAsAdmin,
            string ProcedureName,
            string ServerSideProcedureUserName)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_Selection", "BEng.Net_Procedure", 
                Request, 
                RunAsAdmin, ProcedureName, ServerSideProcedureUserName);
			}

        /// <summary>
        /// Sends one entity index. FLW_ClearEntities sends a list instead.
        /// </summary>
        public ActionResponse FLW_ClearEntity(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            Int32 EntityIdx)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ClearEntity", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName, EntityIdx);
			}

        /// <summary>
        /// The index list is passed as one object after the procedure strings.
        /// </summary>
        public ActionResponse FLW_ClearEntities(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName,
            List<Int32> EntityIdxs)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ClearEntities", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName, EntityIdxs);
        }

        /// <summary>
        /// Sends a cube name and UseFilters after the procedure strings.
        /// </summary>
        public ActionResponse FLW_ClearCube(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName, 
            String CubeName,
            bool UseFilters)
            {
            return (ActionResponse)this.invocator.Invoke("FLW_ClearCube", "BEng.Net_Procedure", 
                Request, 
                ProcedureName, ServerSideProcedureUserName, 
                CubeName, UseFilters);
        }

        /// <summary>
        /// List form of FLW_ClearCube. The names are passed as one object, followed by UseFilters.
        /// </summary>
        public ActionResponse FLW_ClearCubes(
            ClientRequestWithFilters Request,
            string ProcedureName,
            string ServerSideProcedureUserName,
            List<string> CubeNames,
            bool UseFilters)
            {
            return (ActionResponse)this.invocator.Invoke(
                "FLW_ClearCubes", 
                "BEng.Net_Procedure", 
                Request,
                ProcedureName,
                ServerSideProcedureUserName,
                CubeNames, UseFilters);
            }
     
         /// <summary>
         /// The layout comes before the procedure strings, unlike most FLW_ calls, and the result
         /// is a LayoutResponse.
         /// </summary>
         public LayoutResponse FLW_LayoutToPivotTable(
                ClientRequestWithFilters Request,
                CoreLayout cliLay, 
                string ProcedureName, 
                string ServerSideProcedureUserName)
            {
            return (LayoutResponse)this.invocator.Invoke(
                "FLW_LayoutToPivotTable", 
                "BEng.Net_Procedure", 
                Request,
                cliLay,
                ProcedureName, ServerSideProcedureUserName);
            }

            #region PROCEDURE  BATCH

            /// <summary>
            /// Sends an entity index after the procedure strings and unboxes a List&lt;int&gt;.
            /// </summary>
            public List<int> FLW_GetEntitiesByTree(
            ClientRequest Request,
            string ProcedureName,
            string ServerSideProcedureUserName,
            int EntityIdx)
            {
            return (List<int>)this.invocator.Invoke(
                "FLW_GetEntitiesByTree", 
                "BEng.Net_Procedure", 
                Request, ProcedureName, 
                ServerSideProcedureUserName,
                EntityIdx );
            }


        #endregion

        #endregion
        
        #region SECURITY

        /// <summary>
        /// The old value comes first and the new one second, the reverse of DTB_SetLogPassord. Both
        /// strings are forwarded as given, and no hashing happens in this method.
        /// </summary>
        public void SEC_ChangePassword(
            ClientRequest Request,
            string oldPasswordHash, string newPasswordHash)
            {
              
            this.invocator.Invoke("SEC_ChangePassword", "BEng.Net_Security", Request, oldPasswordHash, newPasswordHash);
            }


        /// <summary>
        /// Returns server key parameters as pairs of strings.
        /// </summary>
        public List<TypedPair<string, string>> SEC_GetServerKeyParams(
            ClientRequest Request)
        {
            return (List<TypedPair<string, string>>)this.invocator.Invoke("SEC_GetServerKeyParams", "BEng.Net_Security", Request);
        }


        /// <summary>
        /// Sends only the request and returns the user names.
        /// </summary>
        public List<string> SEC_GetUsersList(
            ClientRequest Request)
        {
            return (List<string>)this.invocator.Invoke("SEC_GetUsersList", "BEng.Net_Security", Request);
        }




        /// <summary>
        /// Returns user statistics keyed by string as a hashtable of Security.UserStat.
        /// </summary>
        public GenericSerializableHashtable<String, Security.UserStat> SEC_UsersStats(ClientRequest Request)
        {
            return (GenericSerializableHashtable<String, Security.UserStat>)this.invocator.Invoke("SEC_UsersStats", "BEng.Net_Security", Request);
        }


        /// <summary>
        /// Sends only the request and returns the licence response type.
        /// </summary>
        public Security.GetAvailableLicensesResponse SEC_LicensesAvailable(
            ClientRequest Request)
            {
            return (Security.GetAvailableLicensesResponse)this.invocator.Invoke("SEC_LicensesAvailable", "BEng.Net_Security", Request);
            }
        /// <summary>
        /// Sends three hashtables in this order: authentication objects, security profiles, and db
        /// profiles nested by an outer string key.
        /// </summary>
        public void SEC_SecuritySave(
            ClientRequest Request,
            GenericSerializableHashtable<string, Security.BoardAuthenticationObject> cliAuthenticationObjects,
            GenericSerializableHashtable<string, Security.BoardSecurityProfile> cliProfiles,
            GenericSerializableHashtable<string, GenericSerializableHashtable<string, Security.BoardDbProfile>> cliListDbProfiles)
            {
            this.invocator.Invoke("SEC_SecuritySave", "BEng.Net_Security", Request, cliAuthenticationObjects, cliProfiles, cliListDbProfiles);
            }


        /// <summary>
        /// Returns security profiles keyed by string. SEC_ProfilesSave takes the same type.
        /// </summary>
        public GenericSerializableHashtable<string, Security.BoardSecurityProfile> 
            SEC_ProfilesLoad(
            ClientRequest Request)
            {
            return (GenericSerializableHashtable<string, Security.BoardSecurityProfile>)this.invocator.Invoke("SEC_ProfilesLoad", "BEng.Net_Security", Request);
            }
        /// <summary>
        /// Sends the profile hashtable and unboxes a bool.
        /// </summary>
        public bool SEC_ProfilesSave(
            ClientRequest Request,
            GenericSerializableHashtable<string, Security.BoardSecurityProfile> cliProfiles)
            {
            return (bool)this.invocator.Invoke("SEC_ProfilesSave", "BEng.Net_Security", Request, cliProfiles);
            }
        /// <summary>
        /// Returns authentication objects keyed by string.
        /// </summary>
        public GenericSerializableHashtable<string, Security.BoardAuthenticationObject> 
            SEC_AuthenticationObjectsLoad(
            ClientRequest Request)
            {
            return (GenericSerializableHashtable<string, Security.BoardAuthenticationObject>)this.invocator.Invoke("SEC_AuthenticationObjectsLoad", "BEng.Net_Security", Request);
            }
        /// <summary>
        /// Sends the hashtable of authentication objects and returns nothing.
        /// </summary>
        public void SEC_AuthenticationObjectsSave(
            ClientRequest Request,
            GenericSerializableHashtable<string, Security.BoardAuthenticationObject> cliAuthenticationObjects)
            {
            this.invocator.Invoke("SEC_AuthenticationObjectsSave", "BEng.Net_Security", Request, cliAuthenticationObjects);
            }

        /// <summary>
        /// Returns rights as a dictionary from string to TSECURITYACCESS.
        /// </summary>
        public Dictionary<string, TSECURITYACCESS> SEC_GetFolderRights(ClientRequest Request)
        {
            return (Dictionary<string, TSECURITYACCESS>)this.invocator.Invoke("SEC_GetFolderRights", "BEng.Net_Security", Request);
        }

        /// <summary>
        /// Sends IsEnabled alone and returns nothing.
        /// </summary>
        public void SEC_FolderProfileStatusSave(
            ClientRequest Request,
            bool IsEnabled)
            {
            this.invocator.Invoke("SEC_FolderProfileStatusSave", "BEng.Net_Security", Request, IsEnabled);
            }

        /// <summary>
        /// Uses GenericSerializableHashtableFast, a different type from the other profile
        /// hashtables, and SEC_FolderProfilesLoad returns that same type.
        /// </summary>
        public void SEC_FolderProfilesSave( 
            ClientRequest Request,
            GenericSerializableHashtableFast<string, Security.FolderProfile> FolderProfiles)
            {
            this.invocator.Invoke("SEC_FolderProfilesSave", "BEng.Net_Security", Request, FolderProfiles);
            }

        /// <summary>
        /// Returns the folder profiles hashtable as cast.
        /// </summary>
        public GenericSerializableHashtableFast<string, Security.FolderProfile> 
            SEC_FolderProfilesLoad(
            ClientRequest Request)
            {
            return (GenericSerializableHashtableFast<string, Security.FolderProfile>)this.invocator.Invoke("SEC_FolderProfilesLoad", "BEng.Net_Security", Request);
            }
        
        #region SECURITY-MENUS

        /// <summary>
        /// Looks up one user by name and returns a BoardAuthenticationObject.
        /// </summary>
        public Security.BoardAuthenticationObject SEC_GetUser(
            ClientRequest Request,
            String userName)
            {
            return (Security.BoardAuthenticationObject)this.invocator.Invoke("SEC_GetUser", "BEng.Net_Security", Request, userName);
            }

        /// <summary>
        /// The user list is sent as one object. SEC_CreateUser is the single form.
        /// </summary>
        public void SEC_CreateUsers(
            ClientRequest Request,
            List<Security.BoardAuthenticationObject> users)
            {
            this.invocator.Invoke("SEC_CreateUsers", "BEng.Net_Security", Request, users);
            }

        /// <summary>
        /// Sends one BoardAuthenticationObject and returns nothing.
        /// </summary>
        public void SEC_CreateUser(
            ClientRequest Request,
            Security.BoardAuthenticationObject user)
            {
            this.invocator.Invoke("SEC_CreateUser", "BEng.Net_Security", Request, user);
            }

        /// <summary>
        /// Deletes by user name strings, not by objects.
        /// </summary>
        public void SEC_DeleteUsers(
            ClientRequest Request,
            List<string> users)
            {
            this.invocator.Invoke("SEC_DeleteUsers", "BEng.Net_Security", Request, users);
            }
        /// <summary>
        /// Sends one user name and returns nothing.
        /// </summary>
        public void SEC_DeleteUser(
            ClientRequest Request,
            string user)
            {
            this.invocator.Invoke("SEC_DeleteUser", "BEng.Net_Security", Request, user);
            }
        
        /// <summary>
        /// The list of user objects is sent as one object.
        /// </summary>
        public void SEC_ModifyUsers(
            ClientRequest Request,
            List<Security.BoardAuthenticationObject> users)
            {
            this.invocator.Invoke("SEC_ModifyUsers", "BEng.Net_Security", Request, users);
            }


        /// <summary>
        /// Sends one user object. No original name is passed, unlike SEC_ModifyUserProfile.
        /// </summary>
        public void SEC_ModifyUser(
            ClientRequest Request,
            Security.BoardAuthenticationObject user)
            {
            this.invocator.Invoke("SEC_ModifyUser", "BEng.Net_Security", Request, user);
            }
        #endregion

        #region SECURITY-TAB-A

        /// <summary>
        /// Returns one security profile by name.
        /// </summary>
        public Security.BoardSecurityProfile 
            SEC_GetUserProfile(
            ClientRequest Request,
            string userProfileName)
            {
            return (Security.BoardSecurityProfile)this.invocator.Invoke("SEC_GetUserProfile", "BEng.Net_Security", Request, userProfileName);
            }

        /// <summary>
        /// Sends a list of profiles as one object.
        /// </summary>
        public void 
            SEC_CreateUserProfiles(
            ClientRequest Request,
            List<Security.BoardSecurityProfile> profiles)
            {
            this.invocator.Invoke("SEC_CreateUserProfiles", "BEng.Net_Security", Request, profiles);
            }

        /// <summary>
        /// Sends one profile object and returns nothing.
        /// </summary>
        public void SEC_CreateUserProfile(
            ClientRequest Request,
            Security.BoardSecurityProfile profile)
            {
            this.invocator.Invoke("SEC_CreateUserProfile", "BEng.Net_Security", Request, profile);
            }

        /// <summary>
        /// Deletes by profile name strings.
        /// </summary>
        public void 
            SEC_DeleteUserProfiles(
            ClientRequest Request,
            List<string> profiles)
            {
            this.invocator.Invoke("SEC_DeleteUserProfiles", "BEng.Net_Security", Request, profiles);
            }

        /// <summary>
        /// Sends one profile name and returns nothing.
        /// </summary>
        public void SEC_DeleteUserProfile(
            ClientRequest Request,
            string profile)
            {
            this.invocator.Invoke("SEC_DeleteUserProfile", "BEng.Net_Security", Request, profile);
            }

        /// <summary>
        /// Each pair holds a profile and a string, so the list carries one name for each profile.
        /// </summary>
        public void SEC_ModifyUserProfiles(
            ClientRequest Request,
            List<TypedPair<Security.BoardSecurityProfile, string>> profiles)
            {
            this.invocator.Invoke("SEC_ModifyUserProfiles", "BEng.Net_Security", Request, profiles);
            }

        /// <summary>
        /// The profile object comes before originalProfileName.
        /// </summary>
        public void 
            SEC_ModifyUserProfile(
            ClientRequest Request,
            Security.BoardSecurityProfile profile,
            string originalProfileName)
            {
            this.invocator.Invoke("SEC_ModifyUserProfile", "BEng.Net_Security", Request, profile, originalProfileName);
            }



        #endregion

        #region SECURITY-TAB-B

        /// <summary>
        /// Returns one db profile by name.
        /// </summary>
        public Security.BoardDbProfile SEC_GetDbProfile(
            ClientRequest Request,
            String dbProfileName)
            {
            return (Security.BoardDbProfile)this.invocator.Invoke("SEC_GetDbProfile", "BEng.Net_Security", Request, dbProfileName);
            }

        /// <summary>
        /// Sends a hashtable keyed by string rather than a list, unlike SEC_CreateUserProfiles.
        /// </summary>
        public void 
            SEC_CreateDbProfiles(
            ClientRequest Request,
            GenericSerializableHashtable<string, Security.BoardDbProfile> profiles)
            {
            this.invocator.Invoke("SEC_CreateDbProfiles", "BEng.Net_Security", Request, profiles);
            }
        /// <summary>
        /// Sends one db profile and returns nothing.
        /// </summary>
        public void SEC_CreateDbProfile(
            ClientRequest Request,
            Security.BoardDbProfile profile)
            {
            this.invocator.Invoke("SEC_CreateDbProfile", "BEng.Net_Security", Request, profile);
            }
        /// <summary>
        /// Deletes by profile name strings.
        /// </summary>
        public void SEC_DeleteDbProfiles(
            ClientRequest Request,
            List<string> profiles)
            {
            this.invocator.Invoke("SEC_DeleteDbProfiles", "BEng.Net_Security", Request, profiles);
            }

        /// <summary>
        /// Sends one profile name and returns nothing.
        /// </summary>
        public void SEC_DeleteDbProfile(
            ClientRequest Request,
            string profile)
            {
            this.invocator.Invoke("SEC_DeleteDbProfile", "BEng.Net_Security", Request, profile);
            }

        /// <summary>
        /// Each pair holds a db profile and a string.
        /// </summary>
        public void SEC_ModifyDbProfiles(
            ClientRequest Request,
            List<TypedPair<Security.BoardDbProfile, string>> profiles)
            {
            this.invocator.Invoke("SEC_ModifyDbProfiles", "BEng.Net_Security", Request, profiles);
            }

        /// <summary>
        /// The profile comes before name.
        /// </summary>
        public void SEC_ModifyDbProfile(
            ClientRequest Request,
            Security.BoardDbProfile profile,
            string name)
            {
            this.invocator.Invoke("SEC_ModifyDbProfile", "BEng.Net_Security", Request, profile, name);
            }
        #endregion

        #region SECURITY-TAB-C

        /// <summary>
        /// Returns one folder profile. The parameter is named dbProfileName but is sent as the
        /// folder profile lookup.
        /// </summary>
        public Security.FolderProfile SEC_GetFolderProfile(
            ClientRequest Request,
            String dbProfileName)
            {
            return (Security.FolderProfile)this.invocator.Invoke("SEC_GetFolderProfile", "BEng.Net_Security", Request, dbProfileName);
            }

        /// <summary>
        /// Sends a list of folder profiles as one object.
        /// </summary>
        public void 
            SEC_CreateFolderProfiles(
            ClientRequest Request,
            List<Security.FolderProfile> profiles)
            {
            this.invocator.Invoke("SEC_CreateFolderProfiles", "BEng.Net_Security", Request, profiles);
            }
        /// <summary>
        /// Sends one folder profile and returns nothing.
        /// </summary>
        public void SEC_CreateFolderProfile(
            ClientRequest Request,
            Security.FolderProfile profile)
            {
            this.invocator.Invoke("SEC_CreateFolderProfile", "BEng.Net_Security", Request, profile);
            
            }
        /// <summary>
        /// Deletes by profile name strings.
        /// </summary>
        public void SEC_DeleteFolderProfiles(
            ClientRequest Request,
            List<string> profiles)
            {
            this.invocator.Invoke("SEC_DeleteFolderProfiles", "BEng.Net_Security", Request, profiles);
            }

        /// <summary>
        /// Sends one profile name and returns nothing.
        /// </summary>
        public void SEC_DeleteFolderProfile(
            ClientRequest Request,
            string profile)
            {
            this.invocator.Invoke("SEC_DeleteFolderProfile", "BEng.Net_Security", Request, profile);
            }

        /// <summary>
        /// Unlike the db and user variants, the list holds only profiles, with no paired name.
        /// </summary>
        public void SEC_ModifyFolderProfiles(
            ClientRequest Request,
            List<Security.FolderProfile> profiles)
            {
            this.invocator.Invoke("SEC_ModifyFolderProfiles", "BEng.Net_Security", Request, profiles);
            }

        /// <summary>
        /// Sends a single profile with no original name.
        /// </summary>
        public void SEC_ModifyFolderProfile(
            ClientRequest Request,
            Security.FolderProfile profile)
            {
            this.invocator.Invoke("SEC_ModifyFolderProfile", "BEng.Net_Security", Request, profile);
            }
        #endregion
        #region SECURITY-TAB-D
        /// <summary>
        /// Sends the user name before the profile name. Both are strings, so a swap compiles.
        /// </summary>
        public void SEC_CreateCloudUser(
           ClientRequest Request,
           String user, String profile)
            {
            this.invocator.Invoke("SEC_CreateCloudUser", "BEng.Net_Security", Request, user, profile);
            }

        /// <summary>
        /// Sends only the user name and returns nothing.
        /// </summary>
        public void SEC_DeleteCloudUser(
            ClientRequest Request,
            String user)
            {
            this.invocator.Invoke("SEC_DeleteCloudUser", "BEng.Net_Security", Request, user);
            }



        /// <summary>
        /// Same arguments and order as SEC_CreateCloudUser, under its own name string.
        /// </summary>
        public void SEC_ModifyCloudUser(
            ClientRequest Request,
            String user, String profile)
            {
            this.invocator.Invoke("SEC_ModifyCloudUser", "BEng.Net_Security", Request, user, profile);
            }
        #endregion
        #endregion

        #region TASKS
        /// <summary>
        /// Sends the task Guid to the task target and returns nothing.
        /// </summary>
        public void TSK_TaskStop(
            ClientRequest Request,
            Guid TaskGuid)
            {
            this.invocator.Invoke("TSK_TaskStop", "BEng.Net_Task", Request, TaskGuid);
            }

        /// <summary>
        /// Returns one BoardTaskInfo for the Guid, with null passed through.
        /// </summary>
        public BoardTaskInfo TSK_GetTask(
            ClientRequest Request,
            Guid TaskGuid)
            {
            return (BoardTaskInfo)this.invocator.Invoke("TSK_GetTask", "BEng.Net_Task", Request, TaskGuid);
            }

        /// <summary>
        /// Sends only the request and returns every task as a List&lt;BoardTaskInfo&gt;.
        /// </summary>
        public List<BoardTaskInfo> TSK_GetAllTasks(
            ClientRequest Request)
            {
            return (List<BoardTaskInfo>)this.invocator.Invoke("TSK_GetAllTasks", "BEng.Net_Task", Request);
        }

        #endregion

        #region WEBSERVER-PAGES

        /// <summary>
        /// Uses the web server pages target and sends Query and PivotTable after the request, then
        /// returns a LayoutResponse.
        /// </summary>
        public LayoutResponse NET_GetLayoutResponse(
            ClientRequest Request,
           string Query, bool PivotTable)
        {
            return (LayoutResponse)this.invocator.Invoke("NET_GetLayoutResponse", "BEng.Net_WebServerPages", Request, Query, PivotTable);
        }


        #endregion
    }
}
