/*
 * Declares the serializable classes and enums that the API signatures name. Each class has no
 * members of its own, and each enum has only None.
 */
using System;

namespace BoardSharedStructures
{
    // Types that only pass through the API, in their plainest form.
    [Serializable] public class ATONewElement { }
    /// <summary>
    /// The classes that derive from ServerResponse carry just its CrawlerStatus and MachineCookie,
    /// so a caller that reads one of them gets only those two values.
    /// </summary>
    [Serializable] public class ActionResponse : ServerResponse { }
    [Serializable] public class AsciiDataReadProtocol { }
    /// <summary>
    /// Classes like this one have only the default parameterless constructor and no fields, so a
    /// serializer that honours [Serializable] writes them as empty objects.
    /// </summary>
    [Serializable] public class BeamClusteringModel { }
    [Serializable] public class BeamScenarioModel { }
    [Serializable] public class BoardConnectorAdapter { }
    [Serializable] public class BoardConnectorConnection { }
    [Serializable] public class BoardConnectorField { }
    [Serializable] public class BoardConnectorQuery { }
    [Serializable] public class BoardConnectorQueryMetaData { }
    [Serializable] public class BoardConnectorRepositoryMetadata { }
    [Serializable] public class BoardConnectorTable { }
    [Serializable] public class CSVParseFileResponse : ServerResponse { }
    [Serializable] public class CellResponse : ServerResponse { }
    [Serializable] public class ConnectResponse : ServerResponse { }
    [Serializable] public class CoreEntity { }
    [Serializable] public class CoreLayout { }
    [Serializable] public class CrawlerResult { }
    /// <summary>
    /// None is the only member and has the value zero, so it is also what a field of this enum
    /// holds before anything is assigned to it.
    /// </summary>
    public enum CrawlerSourceEnum { None }
    [Serializable] public class Cube { }
    [Serializable] public class CubeSize { }
    /// <summary>
    /// Any integer can still be cast to these enums. A value other than zero has no name and prints
    /// as its number.
    /// </summary>
    public enum CubeVersionsCreationMode { None }
    public enum CubesLoadedPeriodsType { None }
    public enum DBActionEnum { None }
    public enum DataBaseItem { None }
    [Serializable] public class DataBaseMaintenanceResponse : ServerResponse { }
    [Serializable] public class DataReadProtocol { }
    public enum DataReadProtocolType { None }
    [Serializable] public class DataReadProtocols { }
    [Serializable] public class DataReadSqlTablesResponse : ServerResponse { }
    [Serializable] public class DataReaderFile { }
    public enum DbManagerLockType { None }
    [Serializable] public class DbVerifyActionResponse : ServerResponse { }
    [Serializable] public class DrillThroughDataReadProtocol { }
    [Serializable] public class Element { }
    [Serializable] public class ElementListServerResponse : ServerResponse { }
    [Serializable] public class ExecuteLayoutArgument { }
    [Serializable] public class FileUploadGroupDefinition { }
    [Serializable] public class FullSelectableDirectory { }
    [Serializable] public class ImpactAnalysisEntry { }
    [Serializable] public class LayoutEntityByPage { }
    [Serializable] public class MailboxMessage { }
    [Serializable] public class NewElementIdxServerResponse : ServerResponse { }
    [Serializable] public class NexelConfiguration { }
    [Serializable] public class NormalizationPath { }
    [Serializable] public class ODBCDataReadProtocol { }
    [Serializable] public class PageSize { }
    [Serializable] public class ParseFileResponse : ServerResponse { }
    [Serializable] public class PresentationInfo { }
    [Serializable] public class PresentationModel { }
    [Serializable] public class PresentationSecurityRole { }
    [Serializable] public class ProtocolConnection { }
    [Serializable] public class ROLAPDataReadProtocol { }
    public enum RamBoosterLevel { None }
    [Serializable] public class RenameDatabaseName { }
    [Serializable] public class RowFormat { }
    [Serializable] public class RulesXmlList { }
    [Serializable] public class SAPQueryMetaData { }
    [Serializable] public class SAPRepositoryMetadata { }
    /// <summary>
    /// SelectResponse and the other response classes can be passed wherever a ServerResponse is
    /// expected, for example to IWebDataDictionaryRepository.ProcessServerResponse.
    /// </summary>
    [Serializable] public class SelectResponse : ServerResponse { }
    [Serializable] public class Sparsity { }
    public enum SparsityOperation { None }
    [Serializable] public class SpreadCellChangedClass { }
    public enum TSECURITYACCESS { None }
    [Serializable] public class TheobaldConnection { }
    [Serializable] public class UserSelection { }
    [Serializable] public class UserSelectionList { }
    /// <summary>
    /// A member added after None in any of these enums gets the next integer, one, unless it is
    /// given a value.
    /// </summary>
    public enum VarianceModeEnum { None }
}
