/*
 * Declares the WCF service contract for the buffered BEng calls as a flat list of request-reply
 * operations, grouped by name prefix such as CRW, PRO, CPS, DTB, RED, NET, FLW and SEC. Every
 * operation but NET_Ping takes the serialized client request first, then its own arguments in a
 * fixed order, and returns either one serialized result or nothing. No Name, Namespace or Action
 * is set, so WCF derives the contract, action and message element names from the interface, method
 * and parameter names. Renaming any of them, or reordering parameters, changes what goes over the
 * wire and breaks peers built against the old shape.
 */
using System.ServiceModel;

namespace BoardServiceContract
{
    /// <summary>
    /// The buffered BEng service: one operation for each name the layer invokes. Every argument
    /// and result travels serialized as byte[] (RemoteInvocator serializes and deserializes them).
    /// </summary>
    [ServiceContract]
    public interface IBoardService
    {
        /// <summary>
        /// Takes only the request. Program joins the result with commas, so the layer hands it back
        /// as a sequence rather than raw bytes.
        /// </summary>
        [OperationContract]
        byte[] CRW_GetDbList(byte[] Request);
        [OperationContract]
        byte[] CRW_Find(byte[] Request, byte[] Txt);
        /// <summary>
        /// CRW_GetLayout and CRW_GetSelect hold ID and EntityIdx in the same positions;
        /// CRW_GetSelect adds MemberIdx last.
        /// </summary>
        [OperationContract]
        byte[] CRW_GetLayout(byte[] Request, byte[] ID, byte[] EntityIdx);
        [OperationContract]
        byte[] CRW_GetSelect(byte[] Request, byte[] ID, byte[] EntityIdx, byte[] MemberIdx);
        [OperationContract]
        byte[] VLT_SharedFiltersGetProtocolNames(byte[] Request);
        /// <summary>
        /// The shared-filter save, load and delete take identical argument lists keyed on
        /// ValetFilterName, so only the operation name tells them apart.
        /// </summary>
        [OperationContract]
        byte[] VLT_SharedFilterSave(byte[] Request, byte[] ValetFilterName);
        [OperationContract]
        byte[] VLT_SharedFilterLoad(byte[] Request, byte[] ValetFilterName);
        [OperationContract]
        byte[] VLT_SharedFilterDelete(byte[] Request, byte[] ValetFilterName);
        [OperationContract]
        byte[] VLT_GetDtbStandardParams(byte[] Request);
        /// <summary>
        /// Protocol, TableName, FlatMode and CodeDescMode follow the request; FlatMode and
        /// CodeDescMode appear in the same relative order in VLT_ManageSharedFile.
        /// </summary>
        [OperationContract]
        byte[] VLT_SQLtoCSV(byte[] Request, byte[] Protocol, byte[] TableName, byte[] FlatMode, byte[] CodeDescMode);
        [OperationContract]
        byte[] VLT_DtbBlend(byte[] Request, byte[] NewUsrParams, byte[] CubesModeReplace);
        /// <summary>
        /// VLT_GetValetFilesAtConnect takes only the request, as do
        /// VLT_SharedFiltersGetProtocolNames and VLT_GetDtbStandardParams.
        /// </summary>
        [OperationContract]
        byte[] VLT_GetValetFilesAtConnect(byte[] Request);
        /// <summary>
        /// Seven arguments ending in Encoding, which FLW_ValetDetectAndBlend also passes last. Like
        /// every parameter here it is a byte[] whose meaning is fixed only by the serializer on
        /// each side.
        /// </summary>
        [OperationContract]
        byte[] VLT_ManageSharedFile(byte[] Request, byte[] ShortFileNameWithExtension, byte[] RowsShowAll, byte[] FlatMode, byte[] CodeDescMode, byte[] BigData, byte[] Encoding);
        [OperationContract]
        byte[] VLT_DetectRenew(byte[] Request, byte[] NewUsrParams);
        /// <summary>
        /// VLT_DetectRenew takes NewUsrParams, the same argument name that VLT_DtbBlend takes
        /// before CubesModeReplace.
        /// </summary>
        [OperationContract]
        byte[] VLT_UploadAndDetect(byte[] Request, byte[] ClientValet);
        [OperationContract]
        byte[] DBM_GetQueryMessages(byte[] Request);
        /// <summary>
        /// The DBM lock and unlock operations return nothing but stay request-reply, since IsOneWay
        /// is not set. The caller waits for the server to finish, and a server failure reaches it
        /// as a fault.
        /// </summary>
        [OperationContract]
        void DBM_LockDBManager(byte[] Request, byte[] DatabaseName, byte[] LockType);
        /// <summary>
        /// Takes the same DatabaseName and LockType pair as DBM_LockDBManager, so an unlock is
        /// addressed exactly like the lock it releases.
        /// </summary>
        [OperationContract]
        void DBM_UnlockDBManager(byte[] Request, byte[] DatabaseName, byte[] LockType);
        /// <summary>
        /// Procedure locks are keyed by DatabaseName and ProcedureName rather than by a lock type;
        /// DBM_UnlockDBProcedure mirrors the pair.
        /// </summary>
        [OperationContract]
        void DBM_LockDBProcedure(byte[] Request, byte[] DatabaseName, byte[] ProcedureName);
        [OperationContract]
        void DBM_UnlockDBProcedure(byte[] Request, byte[] DatabaseName, byte[] ProcedureName);
        [OperationContract]
        byte[] PRO_GetBatchFiles(byte[] Request);
        /// <summary>
        /// A checkpoint is written from a Context argument and read or deleted by ID. The write
        /// returns nothing, so it does not hand back an ID.
        /// </summary>
        [OperationContract]
        void PRO_UpdateCheckPoint(byte[] Request, byte[] Context);
        [OperationContract]
        byte[] PRO_GetCheckPoint(byte[] Request, byte[] ID);
        [OperationContract]
        void PRO_DeleteCheckPoint(byte[] Request, byte[] ID);
        /// <summary>
        /// Six arguments, the last being ContextID. The report is void, so a caller learns only
        /// that it completed or faulted.
        /// </summary>
        [OperationContract]
        void PRO_ReportFailedProcedure(byte[] Request, byte[] ProcedureName, byte[] LastEdit, byte[] LastAction, byte[] Comment, byte[] ContextID);
        [OperationContract]
        void PRO_DeleteFrozenProcedure(byte[] Request, byte[] ProcedureContextGuid);
        [OperationContract]
        void PRO_DeleteMessage(byte[] Request, byte[] Guid);
        [OperationContract]
        byte[] PRO_GetFrozenProcedure(byte[] Request, byte[] ProcedureContextGuid);
        /// <summary>
        /// Get and delete take a ProcedureContextGuid, while running takes a whole
        /// ProcedureContext, so a run needs the context object and not just its identifier.
        /// </summary>
        [OperationContract]
        void PRO_RunFrozenProcedure(byte[] Request, byte[] ProcedureContext);
        [OperationContract]
        byte[] PRO_GetMessages(byte[] Request);
        /// <summary>
        /// Capsule procedures put the location (CapsulePath) before ProcedurePath, while the
        /// database procedure operations put ProcedurePath before DatabaseName. All arguments are
        /// byte[], so mixing up the two layouts raises no type error.
        /// </summary>
        [OperationContract]
        void PRO_SaveCapsuleProcedure(byte[] Request, byte[] CapsulePath, byte[] ProcedurePath, byte[] Procedure);
        [OperationContract]
        byte[] PRO_LoadCapsuleProcedure(byte[] Request, byte[] CapsulePath, byte[] ProcedurePath);
        [OperationContract]
        void PRO_DeleteCapsuleProcedure(byte[] Request, byte[] CapsulePath, byte[] ProcedurePath);
        /// <summary>
        /// Program calls this through the layer with "Monthly close", "Sales", "Extract; Aggregate;
        /// Publish", which lines up as ProcedurePath, DatabaseName and Procedure.
        /// </summary>
        [OperationContract]
        void PRO_SaveDatabaseProcedure(byte[] Request, byte[] ProcedurePath, byte[] DatabaseName, byte[] Procedure);
        /// <summary>
        /// Takes the same ProcedurePath and DatabaseName as the save, so Program's load of "Monthly
        /// close" in "Sales" addresses the procedure it has just saved.
        /// </summary>
        [OperationContract]
        byte[] PRO_LoadDatabaseProcedure(byte[] Request, byte[] ProcedurePath, byte[] DatabaseName);
        [OperationContract]
        void PRO_DeleteDatabaseProcedure(byte[] Request, byte[] ProcedurePath, byte[] DatabaseName);
        /// <summary>
        /// Lists procedures by DatabaseName alone; Program prints the result for "Sales" joined
        /// with commas.
        /// </summary>
        [OperationContract]
        byte[] PRO_GetDatabaseProcedures(byte[] Request, byte[] DatabaseName);
        /// <summary>
        /// Takes path, ImageID and LastModifiedDate and returns a result; CPS_DeleteMedia addresses
        /// media by mediaGuid instead.
        /// </summary>
        [OperationContract]
        byte[] CPS_IsMediaChanged(byte[] Request, byte[] path, byte[] ImageID, byte[] LastModifiedDate);
        /// <summary>
        /// Locking a capsule returns a result while CPS_UnlockCapsule returns nothing; both take
        /// only path after the request.
        /// </summary>
        [OperationContract]
        byte[] CPS_LockCapsule(byte[] Request, byte[] path);
        [OperationContract]
        void CPS_UnlockCapsule(byte[] Request, byte[] path);
        /// <summary>
        /// Screen locks carry clientOpenedTime but CPS_UnlockScreen does not;
        /// CPS_CheckScreenHasNewVersion takes the same three arguments as the lock.
        /// </summary>
        [OperationContract]
        void CPS_LockScreen(byte[] Request, byte[] path, byte[] ScreenID, byte[] clientOpenedTime);
        [OperationContract]
        void CPS_UnlockScreen(byte[] Request, byte[] path, byte[] ScreenID);
        /// <summary>
        /// Returns nothing, so the only outcomes a caller sees are normal completion or a fault;
        /// anything it reports about a newer version has to arrive as a fault.
        /// </summary>
        [OperationContract]
        void CPS_CheckScreenHasNewVersion(byte[] Request, byte[] path, byte[] ScreenID, byte[] clientOpenedTime);
        /// <summary>
        /// Procedure locks add description before clientOpenedTime; the unlock keeps path,
        /// procedureID and description but drops the time.
        /// </summary>
        [OperationContract]
        void CPS_LockProcedure(byte[] Request, byte[] path, byte[] procedureID, byte[] description, byte[] clientOpenedTime);
        [OperationContract]
        void CPS_UnlockProcedure(byte[] Request, byte[] path, byte[] procedureID, byte[] description);
        /// <summary>
        /// Capsule-wide properties are read with only the request and saved per capsulePath. Tile
        /// properties are read by Path but saved by capsulePath, which are two different wire
        /// names.
        /// </summary>
        [OperationContract]
        byte[] CPS_GetCapsulesProperties(byte[] Request);
        [OperationContract]
        void CPS_SaveCapsulesProperties(byte[] Request, byte[] capsulePath, byte[] properties);
        [OperationContract]
        byte[] CPS_GetCapsuleTileProperties(byte[] Request, byte[] Path);
        [OperationContract]
        void CPS_SaveCapsuleTileProperties(byte[] Request, byte[] capsulePath, byte[] properties);
        /// <summary>
        /// Sends only capsulePath; no time value travels from the caller.
        /// </summary>
        [OperationContract]
        void CPS_SaveOpenedTime(byte[] Request, byte[] capsulePath);
        /// <summary>
        /// Renaming a directory returns a result while renaming a capsule returns nothing; both
        /// take oldPath then newPath.
        /// </summary>
        [OperationContract]
        byte[] CPS_RenameDirectory(byte[] Request, byte[] oldPath, byte[] newPath);
        [OperationContract]
        void CPS_RenameCapsule(byte[] Request, byte[] oldPath, byte[] newPath);
        [OperationContract]
        byte[] CPS_GetScreenModifiedDate(byte[] Request, byte[] Path, byte[] ScreenGuid);
        [OperationContract]
        byte[] CPS_GetCapsuleModifiedDate(byte[] Request, byte[] Path);
        /// <summary>
        /// CPS_DeleteCapsule, CPS_MakeDirectory and CPS_DeleteDirectory each take a single path and
        /// return a result. CPS_DeleteScreen and CPS_DeleteMedia return nothing.
        /// </summary>
        [OperationContract]
        byte[] CPS_DeleteCapsule(byte[] Request, byte[] path);
        /// <summary>
        /// The two tree queries have identical signatures taking IgnoreProfile; only the operation
        /// name separates the plain tree from the full one.
        /// </summary>
        [OperationContract]
        byte[] CPS_GetCapsulesTree(byte[] Request, byte[] IgnoreProfile);
        [OperationContract]
        byte[] CPS_GetFullCapsulesTree(byte[] Request, byte[] IgnoreProfile);
        [OperationContract]
        byte[] CPS_MakeDirectory(byte[] Request, byte[] path);
        [OperationContract]
        byte[] CPS_DeleteDirectory(byte[] Request, byte[] path);
        [OperationContract]
        void CPS_DeleteScreen(byte[] Request, byte[] cpsPath, byte[] screenGuid);
        /// <summary>
        /// Copies between two paths given in source, destination order; reversing them raises no
        /// error at the contract, since both are byte[].
        /// </summary>
        [OperationContract]
        void CPS_CopyCapsuleFile(byte[] Request, byte[] sourcePath, byte[] destinationPath);
        [OperationContract]
        void CPS_DeleteMedia(byte[] Request, byte[] path, byte[] mediaGuid);
        /// <summary>
        /// NewDbNames is a single byte[], so however many names it holds travel as one serialized
        /// value.
        /// </summary>
        [OperationContract]
        void CPS_DbRename(byte[] Request, byte[] capsulePath, byte[] NewDbNames);
        /// <summary>
        /// The globalization operations take lang, except CPS_UpdateGlobalizationStrings, which
        /// takes language and adds lastUpdateDateTime and wordsList.
        /// </summary>
        [OperationContract]
        void CPS_DeleteGlobalizationFile(byte[] Request, byte[] lang);
        [OperationContract]
        byte[] CPS_GlobalizationGetAvailableFiles(byte[] Request, byte[] lang);
        [OperationContract]
        void CPS_UpdateGlobalizationStrings(byte[] Request, byte[] language, byte[] lastUpdateDateTime, byte[] wordsList);
        [OperationContract]
        byte[] TRP_DbImageSetGetResult(byte[] Request);
        [OperationContract]
        byte[] TRP_GetDbListOfFiles(byte[] Request);
        /// <summary>
        /// DTB_RandomizerText takes three Action arguments, for entities, numeric cubes and text
        /// cubes; DTB_RandomizerExec takes Actions and ActionsNR.
        /// </summary>
        [OperationContract]
        byte[] DTB_RandomizerText(byte[] Request, byte[] ActionOnEntitities, byte[] ActionOnNumericCubes, byte[] ActionOnTextCubes);
        [OperationContract]
        byte[] DTB_RandomizerExec(byte[] Request, byte[] Actions, byte[] ActionsNR);
        [OperationContract]
        byte[] DTB_MaxItemNrMaximize(byte[] Request, byte[] Multiplier);
        /// <summary>
        /// FastTrack protocols are saved with FTKparams before ProtocolName, while load and remove
        /// take only ProtocolName. FLW_FastTrackEXEC passes FTKparams together with an FtkFileName.
        /// </summary>
        [OperationContract]
        void FTK_FastTrackSave(byte[] Request, byte[] FTKparams, byte[] ProtocolName);
        [OperationContract]
        byte[] FTK_FastTrackLoad(byte[] Request, byte[] ProtocolName);
        [OperationContract]
        byte[] FTK_FastTrackLoadProtocols(byte[] Request);
        [OperationContract]
        byte[] FTK_FastTrackRemove(byte[] Request, byte[] ProtocolName);
        /// <summary>
        /// Predictive scenarios and clusterings have parallel sets of load-all, save, remove,
        /// rename and load-results operations. Saves are void and put the object before its name.
        /// </summary>
        [OperationContract]
        byte[] BEAM_PredictiveScenariosLoad(byte[] Request);
        [OperationContract]
        void BEAM_PredictiveScenarioSave(byte[] Request, byte[] BeamScenario, byte[] ScenarioName);
        [OperationContract]
        byte[] BEAM_PredictiveScenarioRemove(byte[] Request, byte[] ScenarioName);
        /// <summary>
        /// Old name first, new name second; swapping them renames in the opposite direction without
        /// any contract error.
        /// </summary>
        [OperationContract]
        byte[] BEAM_PredictiveScenarioRename(byte[] Request, byte[] ScenarioNameOLD, byte[] ScenarioNameNEW);
        [OperationContract]
        byte[] BEAM_PredictiveScenariosLoadResults(byte[] Request, byte[] ScenarioName);
        [OperationContract]
        byte[] BEAM_ClusteringsLoad(byte[] Request);
        [OperationContract]
        void BEAM_ClusteringSave(byte[] Request, byte[] BeamClustering, byte[] ClusteringName);
        [OperationContract]
        byte[] BEAM_ClusteringRemove(byte[] Request, byte[] ClusteringName);
        [OperationContract]
        byte[] BEAM_ClusteringRename(byte[] Request, byte[] ClusteringNameOLD, byte[] ClusteringNameNEW);
        [OperationContract]
        byte[] BEAM_ClusteringsLoadResults(byte[] Request, byte[] ClusteringName);
        /// <summary>
        /// NXL configurations follow the BEAM shape without rename or load-results: the save is
        /// void and takes Configuration before ConfigurationName.
        /// </summary>
        [OperationContract]
        byte[] NXL_ConfigurationsLoad(byte[] Request);
        [OperationContract]
        void NXL_ConfigurationSave(byte[] Request, byte[] Configuration, byte[] ConfigurationName);
        [OperationContract]
        byte[] NXL_ConfigurationRemove(byte[] Request, byte[] ConfigurationName);
        /// <summary>
        /// Save takes FederatorAsString and load takes only the request; no name or index argument
        /// tells one federator from another at this level.
        /// </summary>
        [OperationContract]
        void DTB_SaveDatabaseFederator(byte[] Request, byte[] FederatorAsString);
        [OperationContract]
        byte[] DTB_LoadDatabaseFederator(byte[] Request);
        /// <summary>
        /// The ATO operations address an element by EntityIdx and ElementIdx, except
        /// ATO_ElementSave, which sends everything in one ElementParams value.
        /// </summary>
        [OperationContract]
        byte[] ATO_RelationsMoreAggregateGetIdxs(byte[] Request, byte[] EntityIdx, byte[] ElementIdx);
        [OperationContract]
        byte[] ATO_ElementDescritionSave(byte[] Request, byte[] EntityIdx, byte[] ElementIdx, byte[] ElementDescription);
        [OperationContract]
        byte[] ATO_ElementSave(byte[] Request, byte[] ElementParams);
        /// <summary>
        /// DTB_Replicate takes one EntityIdx and DTB_MultipleReplicate takes a ListEntityIdx; both
        /// return a result.
        /// </summary>
        [OperationContract]
        byte[] DTB_Replicate(byte[] Request, byte[] EntityIdx);
        [OperationContract]
        byte[] DTB_MultipleReplicate(byte[] Request, byte[] ListEntityIdx);
        [OperationContract]
        byte[] DTB_ExpressionSave(byte[] Request, byte[] CliLay, byte[] ExpressionBlockID);
        [OperationContract]
        byte[] DTB_OpenByName(byte[] Request);
        [OperationContract]
        byte[] DTB_Unload(byte[] Request, byte[] CurrentDbOnly);
        [OperationContract]
        byte[] DTB_SparsityLoad(byte[] Request);
        [OperationContract]
        byte[] DTB_SparsitySave(byte[] Request, byte[] SpOperation);
        [OperationContract]
        byte[] DTB_SecurityLoad(byte[] Request);
        [OperationContract]
        byte[] DTB_SecuritySave(byte[] Request, byte[] cliDbProfiles);
        /// <summary>
        /// Log mode is read with only the request and set with LogEvents; both return a result.
        /// </summary>
        [OperationContract]
        byte[] DTB_LogModeGet(byte[] Request);
        [OperationContract]
        byte[] DTB_LogModeSet(byte[] Request, byte[] LogEvents);
        /// <summary>
        /// Takes newpwd before oldpwd, the reverse of SEC_ChangePassword, which takes
        /// oldPasswordHash before newPasswordHash. Both are void, so success shows only as the
        /// absence of a fault.
        /// </summary>
        [OperationContract]
        void DTB_SetLogPassord(byte[] Request, byte[] newpwd, byte[] oldpwd);
        [OperationContract]
        byte[] DTB_Log(byte[] Request, byte[] FederatorOnly);
        /// <summary>
        /// DTB_NormalizeExec and DTB_NormalizeSave take the same NormalizeList argument and differ
        /// only in operation name; DTB_NormalizeLoad takes none.
        /// </summary>
        [OperationContract]
        byte[] DTB_NormalizeExec(byte[] Request, byte[] NormalizeList);
        [OperationContract]
        byte[] DTB_NormalizeLoad(byte[] Request);
        [OperationContract]
        byte[] DTB_NormalizeSave(byte[] Request, byte[] NormalizeList);
        [OperationContract]
        byte[] DTB_RulesLoad(byte[] Request);
        [OperationContract]
        byte[] DTB_RulesSave(byte[] Request, byte[] RulesList);
        /// <summary>
        /// Entity row formats are keyed by EntityIdx and StyleName. Save adds RowsFormat and
        /// IsDefault, and delete returns a result as load does.
        /// </summary>
        [OperationContract]
        byte[] DTB_EntityRowsFormatLoad(byte[] Request, byte[] EntityIdx, byte[] StyleName);
        [OperationContract]
        byte[] DTB_EntityRowsFormatDelete(byte[] Request, byte[] EntityIdx, byte[] StyleName);
        [OperationContract]
        byte[] DTB_EntityRowsFormatSave(byte[] Request, byte[] EntityIdx, byte[] StyleName, byte[] RowsFormat, byte[] IsDefault);
        [OperationContract]
        byte[] DTB_CodeExists(byte[] Request, byte[] EntityIdx, byte[] ElementIdx, byte[] ElementCode);
        /// <summary>
        /// DTB_EntitiesClearAll, TEN_RemoveEmptyOrSimpleCubes and DTB_CubesClearAll each take only
        /// DbPageSize after the request.
        /// </summary>
        [OperationContract]
        byte[] DTB_EntitiesClearAll(byte[] Request, byte[] DbPageSize);
        [OperationContract]
        byte[] TEN_RemoveEmptyOrSimpleCubes(byte[] Request, byte[] DbPageSize);
        [OperationContract]
        byte[] TEN_DtbClean(byte[] Request, byte[] KeepCubeNames);
        [OperationContract]
        byte[] DTB_CubesClearAll(byte[] Request, byte[] DbPageSize);
        [OperationContract]
        byte[] DTB_CubeVerify(byte[] Request, byte[] ThisCube);
        /// <summary>
        /// Copy takes FromCube then ToCube, followed by DbGroups, BeamCalling and BeamAutoComplete,
        /// the same trailing three as DTB_CubeDefine and DTB_MultipleCubeDefine.
        /// </summary>
        [OperationContract]
        byte[] DTB_CubeCopy(byte[] Request, byte[] FromCube, byte[] ToCube, byte[] DbGroups, byte[] BeamCalling, byte[] BeamAutoComplete);
        [OperationContract]
        byte[] DTB_CubeAlign(byte[] Request, byte[] ThisCube);
        [OperationContract]
        byte[] DTB_CubesSizeAndPeriods(byte[] Request);
        [OperationContract]
        byte[] DTB_CubeGroupsDefine(byte[] Request, byte[] DbGroups);
        /// <summary>
        /// Single and multiple cube definition share VersionsCreationMode, DbGroups, BeamCalling
        /// and BeamAutoComplete in the same order; only the first argument differs, ThisCube versus
        /// CubesList.
        /// </summary>
        [OperationContract]
        byte[] DTB_CubeDefine(byte[] Request, byte[] ThisCube, byte[] VersionsCreationMode, byte[] DbGroups, byte[] BeamCalling, byte[] BeamAutoComplete);
        /// <summary>
        /// Cube deletion, whether single or multiple, passes DbGroups after the names.
        /// </summary>
        [OperationContract]
        byte[] DTB_MultipleCubeDelete(byte[] Request, byte[] CubeNames, byte[] DbGroups);
        [OperationContract]
        byte[] DTB_MultipleCubeDefine(byte[] Request, byte[] CubesList, byte[] VersionsCreationMode, byte[] DbGroups, byte[] BeamCalling, byte[] BeamAutoComplete);
        [OperationContract]
        byte[] DTB_CubesMigrate(byte[] Request, byte[] ExtractCubes);
        [OperationContract]
        byte[] DTB_CubeDefineVariances(byte[] Request, byte[] ThisCube);
        [OperationContract]
        byte[] DTB_CubeDelete(byte[] Request, byte[] CubeName, byte[] DbGroups);
        /// <summary>
        /// Three scans with identical request-only signatures; the operation name alone selects the
        /// plain, bottom-up or top-down scan.
        /// </summary>
        [OperationContract]
        byte[] DTB_RelationsScan(byte[] Request);
        [OperationContract]
        byte[] DTB_RelationsBottomUpScan(byte[] Request);
        [OperationContract]
        byte[] DTB_RelationsTopDownScan(byte[] Request);
        /// <summary>
        /// After LessEntityIdx and MoreEntityIdx come Row, RowsNeeded and ResidualOnly. The Row and
        /// RowsNeeded pair also appears in NET_EntityElements and RED_GetCSVparseFile.
        /// </summary>
        [OperationContract]
        byte[] DTB_RelationElementsGetAll(byte[] Request, byte[] LessEntityIdx, byte[] MoreEntityIdx, byte[] Row, byte[] RowsNeeded, byte[] ResidualOnly);
        /// <summary>
        /// The relation operations all start with LessEntityIdx then MoreEntityIdx; reversing them
        /// passes each index to the other parameter with no type error.
        /// </summary>
        [OperationContract]
        byte[] DTB_RelationElementsGetIdx(byte[] Request, byte[] LessEntityIdx, byte[] MoreEntityIdx);
        [OperationContract]
        byte[] DTB_RelationElementsSetIdx(byte[] Request, byte[] LessEntityIdx, byte[] MoreEntityIdx, byte[] RelatedElements);
        [OperationContract]
        byte[] DTB_RelationDefine(byte[] Request, byte[] LessEntityIdx, byte[] MoreEntityIdx);
        [OperationContract]
        byte[] DTB_EntityElementsSet(byte[] Request, byte[] EntityIdx, byte[] ElementsLst);
        /// <summary>
        /// Takes DbGroups, DbEntities, CutOff and EntitiesBooster after the request.
        /// </summary>
        [OperationContract]
        byte[] DTB_EntitiesDefinitionSet(byte[] Request, byte[] DbGroups, byte[] DbEntities, byte[] CutOff, byte[] EntitiesBooster);
        /// <summary>
        /// DTB_TimeSet takes DbTime and DtbCreate; DTB_TimeGet reads with only the request.
        /// </summary>
        [OperationContract]
        byte[] DTB_TimeSet(byte[] Request, byte[] DbTime, byte[] DtbCreate);
        /// <summary>
        /// Neither delete nor rename takes a database name, so which database is meant has to come
        /// from the request; rename passes only NewName.
        /// </summary>
        [OperationContract]
        byte[] DTB_DeleteDataBase(byte[] Request);
        [OperationContract]
        byte[] DTB_RenameDataBase(byte[] Request, byte[] NewName);
        [OperationContract]
        byte[] DTB_TimeGet(byte[] Request);
        /// <summary>
        /// Connector queries and connections each have a get that returns a result and a void set
        /// that takes the queries or connections.
        /// </summary>
        [OperationContract]
        byte[] RED_BoardConnectorGetQueries(byte[] Request);
        [OperationContract]
        void RED_BoardConnectorSetQueries(byte[] Request, byte[] queries);
        [OperationContract]
        byte[] RED_BoardConnectorGetConnections(byte[] Request);
        [OperationContract]
        void RED_BoardConnectorSetConnections(byte[] Request, byte[] connections);
        /// <summary>
        /// The connector query, field, login, logout, table and count operations all take adapter
        /// first and a connection last: conn, or connection for login. A query or table sits in
        /// between where present.
        /// </summary>
        [OperationContract]
        byte[] RED_BoardConnectorExecuteQuery(byte[] Request, byte[] adapter, byte[] query, byte[] conn);
        [OperationContract]
        byte[] RED_BoardConnectorQueryFields(byte[] Request, byte[] adapter, byte[] query, byte[] conn);
        [OperationContract]
        byte[] RED_BoardConnectorLogin(byte[] Request, byte[] adapter, byte[] connection);
        [OperationContract]
        byte[] RED_BoardConnectorLogout(byte[] Request, byte[] adapter, byte[] conn);
        [OperationContract]
        byte[] RED_BoardConnectorGetAllTables(byte[] Request, byte[] adapter, byte[] conn);
        [OperationContract]
        byte[] RED_BoardConnectorGetAllFields(byte[] Request, byte[] adapter, byte[] table, byte[] conn);
        [OperationContract]
        byte[] RED_BoardConnectorExecuteCount(byte[] Request, byte[] adapter, byte[] query, byte[] conn);
        /// <summary>
        /// Theobald connections are saved and removed through a TheoConn object, while queries and
        /// query fields are looked up by ConnectionURL.
        /// </summary>
        [OperationContract]
        byte[] RED_TheobaldGetConnections(byte[] Request);
        [OperationContract]
        byte[] RED_TheobaldSaveConnection(byte[] Request, byte[] TheoConn);
        [OperationContract]
        byte[] RED_TheobaldRemoveConnection(byte[] Request, byte[] TheoConn);
        [OperationContract]
        byte[] RED_GetTheobaldQueries(byte[] Request, byte[] ConnectionURL);
        [OperationContract]
        byte[] RED_GetTheobaldQueryFields(byte[] Request, byte[] ConnectionURL, byte[] QueryName);
        [OperationContract]
        byte[] RED_GetBoardConnectorQueries(byte[] Request);
        [OperationContract]
        byte[] RED_GetBoardConnectorQueryFields(byte[] Request, byte[] QueryName);
        [OperationContract]
        byte[] RED_GetMdxDimensions(byte[] Request, byte[] ConnectionName, byte[] CubeName);
        [OperationContract]
        byte[] RED_GetSqlDataTable(byte[] Request, byte[] Protocol);
        /// <summary>
        /// Nine arguments; the four date arguments follow User_ID in the order created, modified,
        /// custom, custom format.
        /// </summary>
        [OperationContract]
        byte[] RED_SqlCreateTable(byte[] Request, byte[] CubeRdb, byte[] CubeVersion, byte[] ConName, byte[] User_ID, byte[] Date_Created, byte[] Date_Modified, byte[] Date_Custom, byte[] Date_Custom_Format);
        /// <summary>
        /// SQL connections are fetched and removed by ConName but saved from a CliConn object with
        /// no separate name argument.
        /// </summary>
        [OperationContract]
        byte[] RED_SqlRemoveTable(byte[] Request, byte[] ConName, byte[] Table);
        [OperationContract]
        byte[] RED_GetSqlTableFields(byte[] Request, byte[] ConName, byte[] Tables);
        [OperationContract]
        byte[] RED_GetSqlTables(byte[] Request, byte[] ConName, byte[] Filter);
        [OperationContract]
        byte[] RED_SqlGetConnection(byte[] Request, byte[] ConName);
        [OperationContract]
        byte[] RED_SqlSaveConnection(byte[] Request, byte[] CliConn);
        [OperationContract]
        byte[] RED_SqlRemoveConnection(byte[] Request, byte[] ConName);
        [OperationContract]
        byte[] RED_GetConnectionsList(byte[] Request, byte[] DefaultName);
        /// <summary>
        /// RED_GetAsciiParseFile takes wPath, wFile and Row; RED_GetCSVparseFile adds RowsNeeded,
        /// CSVdelimiter and HasHeaders after the same first three.
        /// </summary>
        [OperationContract]
        byte[] RED_GetAsciiProtocolFileList(byte[] Request, byte[] Path, byte[] Pattern);
        [OperationContract]
        byte[] RED_GetAsciiParseFile(byte[] Request, byte[] wPath, byte[] wFile, byte[] Row);
        [OperationContract]
        byte[] RED_GetCSVparseFile(byte[] Request, byte[] wPath, byte[] wFile, byte[] Row, byte[] RowsNeeded, byte[] CSVdelimiter, byte[] HasHeaders);
        [OperationContract]
        byte[] RED_GetProtocols(byte[] Request, byte[] DrillThroughOnly);
        [OperationContract]
        byte[] RED_RemoveProtocol(byte[] Request, byte[] Protocol);
        /// <summary>
        /// Each protocol getter takes one ProtocolIdx; the setters below take a Protocol object,
        /// mostly together with a groups argument.
        /// </summary>
        [OperationContract]
        byte[] RED_GetAsciiProtocol(byte[] Request, byte[] ProtocolIdx);
        [OperationContract]
        byte[] RED_GetSAPProtocol(byte[] Request, byte[] ProtocolIdx);
        [OperationContract]
        byte[] RED_GetBoardConnectorProtocol(byte[] Request, byte[] ProtocolIdx);
        [OperationContract]
        byte[] RED_GetOdbcProtocol(byte[] Request, byte[] ProtocolIdx);
        [OperationContract]
        byte[] RED_GetDTProtocol(byte[] Request, byte[] ProtocolIdx);
        [OperationContract]
        byte[] RED_GetRolapProtocol(byte[] Request, byte[] ProtocolIdx);
        [OperationContract]
        byte[] RED_SetSAPGroups(byte[] Request, byte[] SAPGroups);
        /// <summary>
        /// The argument is named SAPGroups, the same wire name as in RED_SetSAPGroups, while
        /// RED_SetBoardConnectorProtocol names its groups argument BoardConnectorGroups.
        /// </summary>
        [OperationContract]
        byte[] RED_SetBoardConnectorGroups(byte[] Request, byte[] SAPGroups);
        [OperationContract]
        byte[] RED_SetSAPProtocol(byte[] Request, byte[] Protocol, byte[] SAPGroups);
        [OperationContract]
        byte[] RED_SetBoardConnectorProtocol(byte[] Request, byte[] Protocol, byte[] BoardConnectorGroups);
        [OperationContract]
        byte[] RED_SetAsciiGroups(byte[] Request, byte[] AsciiGroups);
        [OperationContract]
        byte[] RED_SetAsciiProtocol(byte[] Request, byte[] Protocol, byte[] AsciiGroups);
        [OperationContract]
        byte[] RED_SetOdbcGroups(byte[] Request, byte[] OdbcGroups);
        [OperationContract]
        byte[] RED_SetOdbcProtocol(byte[] Request, byte[] Protocol, byte[] OdbcGroups);
        /// <summary>
        /// Takes only Protocol with no groups argument, and the contract has no Rolap groups
        /// setter.
        /// </summary>
        [OperationContract]
        byte[] RED_SetRolapProtocol(byte[] Request, byte[] Protocol);
        [OperationContract]
        byte[] RED_SetDTGroups(byte[] Request, byte[] DTGroups);
        [OperationContract]
        byte[] RED_SetDTProtocol(byte[] Request, byte[] Protocol, byte[] DTGroups);
        [OperationContract]
        byte[] NET_GetValue(byte[] Request, byte[] CubeNam, byte[] PY);
        [OperationContract]
        void NET_ScreenClosed(byte[] Request, byte[] Screen_ID);
        [OperationContract]
        byte[] NET_DataPickerGetValue(byte[] Request, byte[] Expression, byte[] SelectKeepEntityMembers);
        [OperationContract]
        byte[] NET_DbRestoreGetList(byte[] Request, byte[] BkupFolderName);
        /// <summary>
        /// Takes Axis, CubeValues and AlignCubes; AlignCubes also appears on NET_DataEntry,
        /// NET_DataEntryCommitChanges and NET_DataEntryStraight.
        /// </summary>
        [OperationContract]
        byte[] NET_InsertRows(byte[] Request, byte[] Axis, byte[] CubeValues, byte[] AlignCubes);
        [OperationContract]
        byte[] NET_GetSelectionAsText(byte[] Request, byte[] EntityIdx);
        [OperationContract]
        byte[] NET_DrillThrough(byte[] Request, byte[] ProtocolIdxClientSide, byte[] IgnoreMoreAggregateEntities);
        [OperationContract]
        byte[] NET_RefreshConnection(byte[] Request);
        /// <summary>
        /// NET_GetSAMLAuthRequest takes only the request and NET_ValidateSAMLResponse takes the
        /// SAMLResponse; both return a result.
        /// </summary>
        [OperationContract]
        byte[] NET_ValidateSAMLResponse(byte[] Request, byte[] SAMLResponse);
        [OperationContract]
        byte[] NET_GetSAMLAuthRequest(byte[] Request);
        /// <summary>
        /// Eleven arguments, the most of any NET operation. The ten after the request travel as
        /// separate byte[] values, so adding one changes the message shape for every caller.
        /// </summary>
        [OperationContract]
        byte[] NET_Connect(byte[] Request, byte[] IsOfficeCalling, byte[] IsMobileCalling, byte[] ClientLicense, byte[] cliMDBenabled, byte[] cliRDBenabled, byte[] ClientMSofficeForAllEnabled, byte[] ClientMobileForAllEnabled, byte[] LanguageElements, byte[] SessionDuration, byte[] ClientCulture);
        /// <summary>
        /// Takes LanguageElements and ClientCulture, two of the argument names NET_Connect takes;
        /// this operation is void.
        /// </summary>
        [OperationContract]
        void NET_UpdateUserCulture(byte[] Request, byte[] LanguageElements, byte[] ClientCulture);
        /// <summary>
        /// Takes only the request and, unlike the void NET_ScreenClosed, returns a result.
        /// </summary>
        [OperationContract]
        byte[] NET_Disconnect(byte[] Request);
        [OperationContract]
        byte[] NET_AnalyzeImpact(byte[] Request, byte[] Database, byte[] objectType);
        [OperationContract]
        byte[] NET_GetScreenImpactAnalysisStructure(byte[] Request);
        /// <summary>
        /// NET_ElementListByIdx takes a list of element indexes where NET_ElementByIdx takes one,
        /// both under a single EntityIdx.
        /// </summary>
        [OperationContract]
        byte[] NET_ElementListByIdx(byte[] Request, byte[] EntityIdx, byte[] ListElementIdx);
        [OperationContract]
        byte[] NET_ElementByIdx(byte[] Request, byte[] EntityIdx, byte[] ElementIdx);
        /// <summary>
        /// Eight arguments: EntityIdx, then Row and RowsNeeded, then SearchMode, SearchPattern,
        /// IsRegex and ReturnInactive.
        /// </summary>
        [OperationContract]
        byte[] NET_EntityElements(byte[] Request, byte[] EntityIdx, byte[] Row, byte[] RowsNeeded, byte[] SearchMode, byte[] SearchPattern, byte[] IsRegex, byte[] ReturnInactive);
        /// <summary>
        /// The only operation whose first parameter is named request in lower case; because the
        /// parameter name is the wire element name, it stays as written.
        /// </summary>
        [OperationContract]
        byte[] NET_ActiveCountByEntity(byte[] request);
        /// <summary>
        /// NET_SelectKeep takes CrossSparsityEntityIdx, while NET_SelectTo takes EntityIdx and
        /// CrossSparsitySelect.
        /// </summary>
        [OperationContract]
        byte[] NET_SelectKeep(byte[] Request, byte[] CrossSparsityEntityIdx);
        [OperationContract]
        byte[] NET_SelectTo(byte[] Request, byte[] EntityIdx, byte[] CrossSparsitySelect);
        /// <summary>
        /// The toolbox and color customizations each take one value and return a result.
        /// </summary>
        [OperationContract]
        byte[] NET_SaveToolboxCustomization(byte[] Request, byte[] Toolbox);
        [OperationContract]
        byte[] NET_SaveColorCustomization(byte[] Request, byte[] CorporateColors);
        [OperationContract]
        byte[] NET_GetLoadeDatabases(byte[] Request);
        /// <summary>
        /// The NET_GetRequest* and NET_GetElements* operations have identical argument lists pair
        /// by pair (CutIronOnCube, CutIronOnEntity, BasedOn); only the operation name chooses which
        /// result comes back.
        /// </summary>
        [OperationContract]
        byte[] NET_GetRequestCutIronOnCube(byte[] Request, byte[] EntityIdx, byte[] CubeName, byte[] Word, byte[] Distance, byte[] KeepMode);
        /// <summary>
        /// The entity variant replaces CubeName with OnDescription and adds CrossSparsity before
        /// KeepMode.
        /// </summary>
        [OperationContract]
        byte[] NET_GetRequestCutIronOnEntity(byte[] Request, byte[] EntityIdx, byte[] OnDescription, byte[] Word, byte[] Distance, byte[] CrossSparsity, byte[] KeepMode);
        [OperationContract]
        byte[] NET_GetRequestBasedOn(byte[] Request, byte[] EntityIdx, byte[] CubeName, byte[] KeepMode);
        [OperationContract]
        byte[] NET_GetElementsCutIronOnCube(byte[] Request, byte[] EntityIdx, byte[] CubeName, byte[] Word, byte[] Distance, byte[] KeepMode);
        [OperationContract]
        byte[] NET_GetElementsCutIronOnEntity(byte[] Request, byte[] EntityIdx, byte[] OnDescription, byte[] Word, byte[] Distance, byte[] CrossSparsity, byte[] KeepMode);
        [OperationContract]
        byte[] NET_GetElementsBasedOn(byte[] Request, byte[] EntityIdx, byte[] CubeName, byte[] KeepMode);
        [OperationContract]
        byte[] NET_SelectResetAll(byte[] Request);
        /// <summary>
        /// NET_LayoutToScreen and NET_LayoutToScreenSync take the same cliLayList and
        /// cliLayMasterGuid, so the operation name alone selects the sync variant.
        /// </summary>
        [OperationContract]
        byte[] NET_LayoutToScreen(byte[] Request, byte[] cliLayList, byte[] cliLayMasterGuid);
        [OperationContract]
        byte[] NET_LayoutToScreenSync(byte[] Request, byte[] cliLayList, byte[] cliLayMasterGuid);
        /// <summary>
        /// NET_LayoutToSpread, NXL_NexelWriteInplace and NET_LayoutToPivotTable share the cliLay,
        /// cliLayGuid pair.
        /// </summary>
        [OperationContract]
        byte[] NET_LayoutToSpread(byte[] Request, byte[] cliLay, byte[] cliLayGuid);
        [OperationContract]
        byte[] NXL_NexelWriteInplace(byte[] Request, byte[] cliLay, byte[] cliLayGuid);
        [OperationContract]
        byte[] NET_LayoutToPivotTable(byte[] Request, byte[] cliLay, byte[] cliLayGuid);
        /// <summary>
        /// CellChanged, AlignCubes, AvoidExecLayout and AvoidSaving follow the layout and its GUID.
        /// NET_DataEntryStraight takes the GUID without the layout, and NET_DataEntryCommitChanges
        /// has BasedOnBlocks where this has CellChanged.
        /// </summary>
        [OperationContract]
        byte[] NET_DataEntry(byte[] Request, byte[] cliLay, byte[] cliLayGuid, byte[] CellChanged, byte[] AlignCubes, byte[] AvoidExecLayout, byte[] AvoidSaving);
        [OperationContract]
        byte[] NET_DataEntryCommitChanges(byte[] Request, byte[] cliLay, byte[] cliLayGuid, byte[] BasedOnBlocks, byte[] AlignCubes);
        [OperationContract]
        byte[] NET_DataEntryStraight(byte[] Request, byte[] cliLayGuid, byte[] CellChanged, byte[] AlignCubes);
        /// <summary>
        /// The only operation with no request argument, so a caller needs nothing but the endpoint;
        /// Program calls it first and prints what it returns.
        /// </summary>
        [OperationContract]
        byte[] NET_Ping();
        [OperationContract]
        byte[] NET_SpeedTest(byte[] Request);
        /// <summary>
        /// Presentations are addressed by presentationId for info, roles and model.
        /// NET_SavePresentationInfo takes only presentationInfo, so no separate id travels with an
        /// info save.
        /// </summary>
        [OperationContract]
        byte[] NET_GetAvailablePresentations(byte[] Request, byte[] requiredSecurity);
        [OperationContract]
        byte[] NET_GetPresentationInfo(byte[] Request, byte[] presentationId);
        [OperationContract]
        byte[] NET_GetPresentationSecurityRoles(byte[] Request, byte[] presentationId);
        [OperationContract]
        byte[] NET_GetPresentationModel(byte[] Request, byte[] presentationId);
        [OperationContract]
        void NET_SavePresentationInfo(byte[] Request, byte[] presentationInfo);
        [OperationContract]
        void NET_SavePresentationSecurityRoles(byte[] Request, byte[] presentationId, byte[] securityRoles);
        [OperationContract]
        void NET_SavePresentationModel(byte[] Request, byte[] presentationId, byte[] model);
        [OperationContract]
        void NET_DeletePresentation(byte[] Request, byte[] presentationId);
        /// <summary>
        /// Deleting a scenario takes presentationId then scenarioId.
        /// </summary>
        [OperationContract]
        void NET_DeleteScenario(byte[] Request, byte[] presentationId, byte[] scenarioId);
        /// <summary>
        /// Takes BCube, Coordinates, BFunction and NewValue; XLS_GetFiltersFromScript takes the
        /// same Coordinates argument name.
        /// </summary>
        [OperationContract]
        byte[] XLS_BCube(byte[] Request, byte[] BCube, byte[] Coordinates, byte[] BFunction, byte[] NewValue);
        [OperationContract]
        byte[] XLS_GetFiltersFromScript(byte[] Request, byte[] Coordinates);
        /// <summary>
        /// The CLOUD operations list files with only the request, delete by path, and save or load
        /// one file upload definition; the save's argument is named table.
        /// </summary>
        [OperationContract]
        byte[] CLOUD_ListFiles(byte[] Request);
        [OperationContract]
        void CLOUD_DeleteFile(byte[] Request, byte[] path);
        [OperationContract]
        void CLOUD_SaveFileUploadDefinition(byte[] Request, byte[] table);
        [OperationContract]
        byte[] CLOUD_LoadFileUploadDefinition(byte[] Request);
        /// <summary>
        /// Has no group prefix; it takes wDDe and periodOption after the request.
        /// </summary>
        [OperationContract]
        byte[] GetTimeEntityItemToSelect(byte[] Request, byte[] wDDe, byte[] periodOption);
        /// <summary>
        /// Most FLW operations take ProcedureName and ServerSideProcedureUserName right after the
        /// request, but several do not. FLW_VariationsReset and FLW_ValetDetectAndBlend omit the
        /// pair. The BEAM runs, the select operations and the relation adjusts put their own
        /// arguments first, and FLW_LayoutToPivotTable puts cliLay first.
        /// </summary>
        [OperationContract]
        byte[] FLW_ClusterSlaveUploadToMaster(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName);
        [OperationContract]
        byte[] FLW_VariationsReset(byte[] Request, byte[] CubeName, byte[] ThisVarMode);
        [OperationContract]
        byte[] FLW_ValetDetectAndBlend(byte[] Request, byte[] ShortFileNameWithExtension, byte[] ValetFilterName, byte[] CubesModeReplace, byte[] Encoding);
        [OperationContract]
        byte[] FLW_NexelWriteBack(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] ConfigurationName, byte[] UseConfigurationPages, byte[] UseConfigurationSelections);
        /// <summary>
        /// The by-name and by-object variants of the clustering and predictive runs take identical
        /// arguments, except that one passes a name (BeamClusteringName, BeamScenarioName) where
        /// the other passes the object.
        /// </summary>
        [OperationContract]
        byte[] FLW_BeamClusteringRunByClusteringName(byte[] Request, byte[] UseClusteringFilters, byte[] BeamClusteringName, byte[] ProcedureName, byte[] ServerSideProcedureUserName);
        [OperationContract]
        byte[] FLW_BeamClusteringRun(byte[] Request, byte[] UseClusteringFilters, byte[] BeamClustering, byte[] ProcedureName, byte[] ServerSideProcedureUserName);
        /// <summary>
        /// The predictive runs add BeamForecastOnly after the scenario argument, still ahead of
        /// ProcedureName and ServerSideProcedureUserName.
        /// </summary>
        [OperationContract]
        byte[] FLW_BeamPredictiveRunByScenarioName(byte[] Request, byte[] UseScenarioFilters, byte[] BeamScenarioName, byte[] BeamForecastOnly, byte[] ProcedureName, byte[] ServerSideProcedureUserName);
        [OperationContract]
        byte[] FLW_BeamPredictiveRun(byte[] Request, byte[] UseScenarioFilters, byte[] BeamScenario, byte[] BeamForecastOnly, byte[] ProcedureName, byte[] ServerSideProcedureUserName);
        [OperationContract]
        byte[] FLW_CrawlerScan(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] DTBsListCRW, byte[] WaitForJoin);
        [OperationContract]
        byte[] FLW_FastTrackEXEC(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] FTKparams, byte[] FtkFileName);
        /// <summary>
        /// Backup and restore share BkupFolderName, which NET_DbRestoreGetList also takes; backup
        /// adds BackupExpirationDays.
        /// </summary>
        [OperationContract]
        byte[] FLW_DbBackup(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] BkupFolderName, byte[] BackupExpirationDays);
        [OperationContract]
        byte[] FLW_DbRestore(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] BkupFolderName);
        [OperationContract]
        byte[] FLW_SavePendingChanges(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] SaveAllDBs);
        /// <summary>
        /// Eleven arguments; FromYear precedes ToYear and DbReplace precedes UseDatamartPath, all
        /// as positional byte[] values with no type check at the contract.
        /// </summary>
        [OperationContract]
        byte[] FLW_DataMartCreate(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] DataMartName, byte[] DataMartEntityIdx, byte[] DataMartUsersList, byte[] DataMartPath, byte[] FromYear, byte[] ToYear, byte[] DbReplace, byte[] UseDatamartPath);
        /// <summary>
        /// The cube and tree bulk extract and reload operations all take OutputFileName after the
        /// procedure pair; reloads add EachClearedBefore and DeleteASCIIfiles in that order.
        /// </summary>
        [OperationContract]
        byte[] FLW_AllCubesExtract(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] OutputFileName, byte[] FloatingPoint, byte[] AllCubeVersions);
        [OperationContract]
        byte[] FLW_AllCubesReload(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] OutputFileName, byte[] EachClearedBefore, byte[] DeleteASCIIfiles);
        [OperationContract]
        byte[] FLW_AllTreesExtract(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] OutputFileName, byte[] ReplaceAllFiles);
        [OperationContract]
        byte[] FLW_AllTreesReload(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] OutputFileName, byte[] EachClearedBefore, byte[] DeleteASCIIfiles);
        /// <summary>
        /// Nine arguments, ending in TabDelimited and VirtualDimsIdxList; FLW_ExtractTree and
        /// FLW_ExtractEntity share an EntityIdx, OutputFileName, TabDelimited tail.
        /// </summary>
        [OperationContract]
        byte[] FLW_ExtractCube(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] CubeName, byte[] CubeVersion, byte[] OutputFileName, byte[] FloatingPoint, byte[] TabDelimited, byte[] VirtualDimsIdxList);
        [OperationContract]
        byte[] FLW_ExtractTree(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx, byte[] OutputFileName, byte[] TabDelimited);
        [OperationContract]
        byte[] FLW_ExtractEntity(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx, byte[] OutputFileName, byte[] TabDelimited);
        /// <summary>
        /// Twenty arguments, the most of any operation here. The seventeen after the procedure pair
        /// start with ConnectionName and CubeName; each is a byte[] matched by name and position,
        /// so changing any of them changes the message for every caller.
        /// </summary>
        [OperationContract]
        byte[] FLW_Federator(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] ConnectionName, byte[] CubeName, byte[] EntitiesDefsMerge, byte[] EntitiesMembersMerge, byte[] CubesDefsMerge, byte[] ForcedBaseEntities, byte[] ForcedMeasures, byte[] CutOffMembers, byte[] IncludedDimensions, byte[] IsBW, byte[] UseMembersCount, byte[] JoinHierarchies, byte[] CodeDescWidth, byte[] CodeDescIncrement, byte[] RollUpHierarchies, byte[] CheckConsistency, byte[] MembersToSample);
        /// <summary>
        /// The only FLW operation that returns nothing; it takes LockIt after the procedure pair.
        /// </summary>
        [OperationContract]
        void FLW_DbExclusive(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] LockIt);
        [OperationContract]
        byte[] FLW_DTBVerify(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] Optimize);
        [OperationContract]
        byte[] FLW_GetCubeValue(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] CubeName);
        /// <summary>
        /// The select operations put RunAsAdmin before the procedure pair, then take the same
        /// arguments as the matching NET_GetElements* operations.
        /// </summary>
        [OperationContract]
        byte[] FLW_SelectCutIronOnCube(byte[] Request, byte[] RunAsAdmin, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx, byte[] CubeName, byte[] Word, byte[] Distance, byte[] KeepMode);
        [OperationContract]
        byte[] FLW_SelectCutIronOnEntity(byte[] Request, byte[] RunAsAdmin, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx, byte[] OnDescription, byte[] Word, byte[] Distance, byte[] CrossSparsity, byte[] KeepMode);
        [OperationContract]
        byte[] FLW_SelectBasedOnCube(byte[] Request, byte[] RunAsAdmin, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx, byte[] CubeName, byte[] KeepMode);
        [OperationContract]
        byte[] FLW_Normalize(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx);
        /// <summary>
        /// Bottom-up and top-down adjust take the same arguments: ImplictRelsRequired first, then
        /// the procedure pair and EntityIdx.
        /// </summary>
        [OperationContract]
        byte[] FLW_RelationsBottomUpAdjust(byte[] Request, byte[] ImplictRelsRequired, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx);
        [OperationContract]
        byte[] FLW_RelationsTopDownAdjust(byte[] Request, byte[] ImplictRelsRequired, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx);
        /// <summary>
        /// Nine arguments; ProtocolIdxClientSide and ProtocolTypeClientSide come first after the
        /// procedure pair.
        /// </summary>
        [OperationContract]
        byte[] FLW_DataRead(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] ProtocolIdxClientSide, byte[] ProtocolTypeClientSide, byte[] FileSpecs, byte[] OnErrorStop, byte[] LogFileDo, byte[] UseFilters);
        [OperationContract]
        byte[] FLW_AlignCube(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] CubeName, byte[] CubeVersion, byte[] BoosterLevel, byte[] UseFilters);
        /// <summary>
        /// Names the layout CliLay with a capital C, as DTB_ExpressionSave does, which is a
        /// different wire name from the cliLay used by the NET operations and
        /// FLW_LayoutToPivotTable.
        /// </summary>
        [OperationContract]
        byte[] FLW_DataFlow(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] CliLay, byte[] LoopOverAllSparsityMembers, byte[] TryForceHBMPmode, byte[] BackCompatible);
        [OperationContract]
        byte[] FLW_Selection(byte[] Request, byte[] RunAsAdmin, byte[] ProcedureName, byte[] ServerSideProcedureUserName);
        /// <summary>
        /// The clear operations come in single and plural forms; the cube ones also take
        /// UseFilters, the entity ones do not.
        /// </summary>
        [OperationContract]
        byte[] FLW_ClearEntity(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx);
        [OperationContract]
        byte[] FLW_ClearEntities(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdxs);
        [OperationContract]
        byte[] FLW_ClearCube(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] CubeName, byte[] UseFilters);
        [OperationContract]
        byte[] FLW_ClearCubes(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] CubeNames, byte[] UseFilters);
        /// <summary>
        /// Puts cliLay before the procedure pair, unlike most FLW operations.
        /// </summary>
        [OperationContract]
        byte[] FLW_LayoutToPivotTable(byte[] Request, byte[] cliLay, byte[] ProcedureName, byte[] ServerSideProcedureUserName);
        [OperationContract]
        byte[] FLW_GetEntitiesByTree(byte[] Request, byte[] ProcedureName, byte[] ServerSideProcedureUserName, byte[] EntityIdx);
        /// <summary>
        /// Sends password hashes, old then new. The operation is void, so a rejected change reaches
        /// the caller only as a fault.
        /// </summary>
        [OperationContract]
        void SEC_ChangePassword(byte[] Request, byte[] oldPasswordHash, byte[] newPasswordHash);
        [OperationContract]
        byte[] SEC_GetServerKeyParams(byte[] Request);
        [OperationContract]
        byte[] SEC_GetUsersList(byte[] Request);
        [OperationContract]
        byte[] SEC_UsersStats(byte[] Request);
        [OperationContract]
        byte[] SEC_LicensesAvailable(byte[] Request);
        /// <summary>
        /// Saves authentication objects, profiles and database profiles in one void call.
        /// SEC_ProfilesSave and SEC_AuthenticationObjectsSave save the first two separately; the
        /// profiles save returns a result and the other returns nothing.
        /// </summary>
        [OperationContract]
        void SEC_SecuritySave(byte[] Request, byte[] cliAuthenticationObjects, byte[] cliProfiles, byte[] cliListDbProfiles);
        [OperationContract]
        byte[] SEC_ProfilesLoad(byte[] Request);
        [OperationContract]
        byte[] SEC_ProfilesSave(byte[] Request, byte[] cliProfiles);
        [OperationContract]
        byte[] SEC_AuthenticationObjectsLoad(byte[] Request);
        [OperationContract]
        void SEC_AuthenticationObjectsSave(byte[] Request, byte[] cliAuthenticationObjects);
        [OperationContract]
        byte[] SEC_GetFolderRights(byte[] Request);
        /// <summary>
        /// The folder profile enabled flag is saved separately from the folder profiles themselves;
        /// both saves are void.
        /// </summary>
        [OperationContract]
        void SEC_FolderProfileStatusSave(byte[] Request, byte[] IsEnabled);
        [OperationContract]
        void SEC_FolderProfilesSave(byte[] Request, byte[] FolderProfiles);
        [OperationContract]
        byte[] SEC_FolderProfilesLoad(byte[] Request);
        /// <summary>
        /// User management comes in singular and plural void forms for create, delete and modify,
        /// each taking a user or users value; among these, only SEC_GetUser returns a result.
        /// </summary>
        [OperationContract]
        byte[] SEC_GetUser(byte[] Request, byte[] userName);
        [OperationContract]
        void SEC_CreateUsers(byte[] Request, byte[] users);
        [OperationContract]
        void SEC_CreateUser(byte[] Request, byte[] user);
        [OperationContract]
        void SEC_DeleteUsers(byte[] Request, byte[] users);
        [OperationContract]
        void SEC_DeleteUser(byte[] Request, byte[] user);
        [OperationContract]
        void SEC_ModifyUsers(byte[] Request, byte[] users);
        [OperationContract]
        void SEC_ModifyUser(byte[] Request, byte[] user);
        [OperationContract]
        byte[] SEC_GetUserProfile(byte[] Request, byte[] userProfileName);
        [OperationContract]
        void SEC_CreateUserProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_CreateUserProfile(byte[] Request, byte[] profile);
        [OperationContract]
        void SEC_DeleteUserProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_DeleteUserProfile(byte[] Request, byte[] profile);
        [OperationContract]
        void SEC_ModifyUserProfiles(byte[] Request, byte[] profiles);
        /// <summary>
        /// Modifying a user profile also passes originalProfileName and SEC_ModifyDbProfile passes
        /// name, while SEC_ModifyFolderProfile carries only the profile value.
        /// </summary>
        [OperationContract]
        void SEC_ModifyUserProfile(byte[] Request, byte[] profile, byte[] originalProfileName);
        [OperationContract]
        byte[] SEC_GetDbProfile(byte[] Request, byte[] dbProfileName);
        [OperationContract]
        void SEC_CreateDbProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_CreateDbProfile(byte[] Request, byte[] profile);
        [OperationContract]
        void SEC_DeleteDbProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_DeleteDbProfile(byte[] Request, byte[] profile);
        [OperationContract]
        void SEC_ModifyDbProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_ModifyDbProfile(byte[] Request, byte[] profile, byte[] name);
        /// <summary>
        /// Looks up a folder profile with an argument named dbProfileName, the same wire name that
        /// SEC_GetDbProfile uses.
        /// </summary>
        [OperationContract]
        byte[] SEC_GetFolderProfile(byte[] Request, byte[] dbProfileName);
        [OperationContract]
        void SEC_CreateFolderProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_CreateFolderProfile(byte[] Request, byte[] profile);
        [OperationContract]
        void SEC_DeleteFolderProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_DeleteFolderProfile(byte[] Request, byte[] profile);
        [OperationContract]
        void SEC_ModifyFolderProfiles(byte[] Request, byte[] profiles);
        [OperationContract]
        void SEC_ModifyFolderProfile(byte[] Request, byte[] profile);
        /// <summary>
        /// Cloud users are created and modified with both user and profile, but deleted with user
        /// alone.
        /// </summary>
        [OperationContract]
        void SEC_CreateCloudUser(byte[] Request, byte[] user, byte[] profile);
        [OperationContract]
        void SEC_DeleteCloudUser(byte[] Request, byte[] user);
        [OperationContract]
        void SEC_ModifyCloudUser(byte[] Request, byte[] user, byte[] profile);
        /// <summary>
        /// Tasks are stopped or fetched one at a time by TaskGuid, or all fetched with only the
        /// request; stopping is void.
        /// </summary>
        [OperationContract]
        void TSK_TaskStop(byte[] Request, byte[] TaskGuid);
        [OperationContract]
        byte[] TSK_GetTask(byte[] Request, byte[] TaskGuid);
        [OperationContract]
        byte[] TSK_GetAllTasks(byte[] Request);
        /// <summary>
        /// Takes Query and PivotTable after the request and returns one serialized result.
        /// </summary>
        [OperationContract]
        byte[] NET_GetLayoutResponse(byte[] Request, byte[] Query, byte[] PivotTable);
    }
}
