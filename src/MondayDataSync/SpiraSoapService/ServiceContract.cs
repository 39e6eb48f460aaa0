/*
 * Declares the client-side contract for a SOAP web service and the data types exchanged with it,
 * so WCF can build a proxy and serialize requests and replies. Every operation takes a
 * RemoteCredentials first and comes as a blocking method paired with a Task-returning Async twin
 * for the same service operation. The Remote* classes are plain field bags without serialization
 * attributes; DataContractSerializer reads their public fields, and the assembly-level
 * ContractNamespace attribute puts them in the XML namespace the service expects. Nullable int
 * fields let an unset identifier go out as null rather than zero.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;

[assembly: ContractNamespace("http://schemas.datacontract.org/2004/07/Inflectra.SpiraTest.Web.Services.v6_0.DataObjects", ClrNamespace = "Branonor.MondayDataSync.SpiraSoapService")]

namespace Branonor.MondayDataSync.SpiraSoapService;

/// <summary>
/// This namespace sets the XML namespace of the messages and is the prefix of the SOAP action WCF
/// derives from the interface and method names, so it must match the server. Renaming the interface
/// or a method changes the derived action as well.
/// </summary>
[ServiceContract(Namespace = "http://www.inflectra.com/SpiraTest/Services/v6.0/")]
public interface ISoapService
{
    /// <summary>
    /// Each Async member below is the Task-based form of the sync member before it. WCF drops the
    /// Async suffix to pair them as one operation, so the two in a pair must keep identical
    /// parameters.
    /// </summary>
    [OperationContract] RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] Task<RemoteIncidentSeverity[]> Incident_RetrieveSeveritiesAsync(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] RemoteIncidentStatus[] Incident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] Task<RemoteIncidentStatus[]> Incident_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] RemoteIncidentType[] Incident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] Task<RemoteIncidentType[]> Incident_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] RemoteWorkflowField[] Incident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

    [OperationContract] Task<RemoteWorkflowField[]> Incident_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

    /// <summary>
    /// Unlike its neighbours, this takes a project id, not a template id. The two flags are sent
    /// exactly as given.
    /// </summary>
    [OperationContract] RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);

    [OperationContract] Task<RemoteWorkflowTransition[]> Incident_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);

    [OperationContract] RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

    [OperationContract] Task<RemoteWorkflowCustomProperty[]> Incident_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

    /// <summary>
    /// Sends the whole RemoteIncident object as given, null fields included.
    /// </summary>
    [OperationContract] void Incident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident);

    [OperationContract] Task Incident_UpdateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident);

    [OperationContract] void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId);

    [OperationContract] Task Incident_DeleteAsync(RemoteCredentials credentials, int projectId, int incidentId);

    [OperationContract] RemoteIncidentStatus Incident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] Task<RemoteIncidentStatus> Incident_RetrieveDefaultStatusAsync(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] RemoteIncidentType Incident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] Task<RemoteIncidentType> Incident_RetrieveDefaultTypeAsync(RemoteCredentials credentials, int projectTemplateId);

    /// <summary>
    /// existingProjectTemplateId is optional and may be passed as null.
    /// </summary>
    [OperationContract] RemoteProjectTemplate ProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, int? existingProjectTemplateId);

    [OperationContract] Task<RemoteProjectTemplate> ProjectTemplate_CreateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, int? existingProjectTemplateId);

    [OperationContract] void ProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] Task ProjectTemplate_DeleteAsync(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate);

    [OperationContract] Task ProjectTemplate_UpdateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate);

    [OperationContract] RemoteProjectTemplate[] ProjectTemplate_Retrieve(RemoteCredentials credentials);

    [OperationContract] Task<RemoteProjectTemplate[]> ProjectTemplate_RetrieveAsync(RemoteCredentials credentials);

    [OperationContract] RemoteProjectTemplate ProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId);

    [OperationContract] Task<RemoteProjectTemplate> ProjectTemplate_RetrieveByIdAsync(RemoteCredentials credentials, int projectTemplateId);

    /// <summary>
    /// existingProjectId is optional and may be passed as null, like the template variant above.
    /// </summary>
    [OperationContract] RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId);

    [OperationContract] Task<RemoteProject> Project_CreateAsync(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId);

    [OperationContract] void Project_Delete(RemoteCredentials credentials, int projectId);

    [OperationContract] Task Project_DeleteAsync(RemoteCredentials credentials, int projectId);

    [OperationContract] void Project_Update(RemoteCredentials credentials, RemoteProject remoteProject);

    [OperationContract] Task Project_UpdateAsync(RemoteCredentials credentials, RemoteProject remoteProject);

    [OperationContract] RemoteProject[] Project_Retrieve(RemoteCredentials credentials);

    [OperationContract] Task<RemoteProject[]> Project_RetrieveAsync(RemoteCredentials credentials);

    [OperationContract] RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId);

    [OperationContract] Task<RemoteProject> Project_RetrieveByIdAsync(RemoteCredentials credentials, int projectId);

    [OperationContract] RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId);

    [OperationContract] Task<RemoteProjectUser[]> Project_RetrieveUserMembershipAsync(RemoteCredentials credentials, int projectId);

    /// <summary>
    /// releaseId may be null; runInBackground is sent as a plain flag.
    /// </summary>
    [OperationContract] void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, int? releaseId, bool runInBackground);

    [OperationContract] Task Project_RefreshProgressExecutionStatusCachesAsync(RemoteCredentials credentials, int projectId, int? releaseId, bool runInBackground);

    [OperationContract] void Project_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

    [OperationContract] Task Project_AddUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

    [OperationContract] void Project_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

    [OperationContract] Task Project_UpdateUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

    [OperationContract] void Project_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

    [OperationContract] Task Project_RemoveUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

    [OperationContract] RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials);

    [OperationContract] Task<RemoteProjectRole[]> ProjectRole_RetrieveAsync(RemoteCredentials credentials);

    [OperationContract] void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

    [OperationContract] Task Release_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

    /// <summary>
    /// Batch form of Release_AddTestMapping: sends an array of mappings in one request instead of
    /// one call per mapping.
    /// </summary>
    [OperationContract] void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);

    [OperationContract] Task Release_AddTestMapping2Async(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);

    /// <summary>
    /// Returns a 64-bit count and takes the same RemoteFilter array as Release_Retrieve2.
    /// </summary>
    [OperationContract] long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);

    [OperationContract] Task<long> Release_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);

    /// <summary>
    /// parentReleaseId may be null, which is what the example passes; the created release is
    /// returned.
    /// </summary>
    [OperationContract] RemoteRelease Release_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, int? parentReleaseId);

    [OperationContract] Task<RemoteRelease> Release_CreateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease, int? parentReleaseId);

    [OperationContract] void Release_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

    [OperationContract] Task Release_RemoveTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

    /// <summary>
    /// activeOnly is a plain flag; the example passes false.
    /// </summary>
    [OperationContract] RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly);

    [OperationContract] Task<RemoteRelease[]> Release_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly);

    /// <summary>
    /// Paged, filtered form of Release_Retrieve: startingRow and numberOfRows choose the window and
    /// go to the server unchecked.
    /// </summary>
    [OperationContract] RemoteRelease[] Release_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

    [OperationContract] Task<RemoteRelease[]> Release_Retrieve2Async(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

    [OperationContract] RemoteRelease Release_RetrieveById(RemoteCredentials credentials, int projectId, int releaseId);

    [OperationContract] Task<RemoteRelease> Release_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int releaseId);

    [OperationContract] void Release_Update(RemoteCredentials credentials, RemoteRelease remoteRelease);

    [OperationContract] Task Release_UpdateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease);

    [OperationContract] void Release_Delete(RemoteCredentials credentials, int projectId, int releaseId);

    [OperationContract] Task Release_DeleteAsync(RemoteCredentials credentials, int projectId, int releaseId);

    /// <summary>
    /// destinationReleaseId may be null.
    /// </summary>
    [OperationContract] void Release_Move(RemoteCredentials credentials, int projectId, int releaseId, int? destinationReleaseId);

    [OperationContract] Task Release_MoveAsync(RemoteCredentials credentials, int projectId, int releaseId, int? destinationReleaseId);

    [OperationContract] void Release_Indent(RemoteCredentials credentials, int projectId, int releaseId);

    [OperationContract] Task Release_IndentAsync(RemoteCredentials credentials, int projectId, int releaseId);
}

/// <summary>
/// Sent as an ordinary body parameter on every call rather than through binding security, so each
/// operation needs a filled instance. Both fields are plain strings, and null goes out as is.
/// </summary>
public class RemoteCredentials
{
    public string UserName;
    public string ApiKey;
}

/// <summary>
/// ProjectId is a non-nullable int, so it always goes on the wire and is 0 when unset. The
/// serializer writes these base-class fields before the fields of a derived type.
/// </summary>
public class RemoteArtifact
{
    public int ProjectId;
}

/// <summary>
/// The ids are int?, so a new incident can leave IncidentId null. ProjectId comes from
/// RemoteArtifact.
/// </summary>
public class RemoteIncident : RemoteArtifact
{
    public int? IncidentId;
    public string Name;
    public int? IncidentStatusId;
    public int? IncidentTypeId;
    public int? SeverityId;
}

public class RemoteIncidentSeverity
{
    public int? SeverityId;
    public string Name;
}

public class RemoteIncidentStatus
{
    public int? IncidentStatusId;
    public string Name;
    public bool Active;
}

public class RemoteIncidentType
{
    public int? IncidentTypeId;
    public string Name;
    public bool Active;
    /// <summary>
    /// WorkflowId is a plain int and cannot be absent, unlike IncidentTypeId.
    /// </summary>
    public int WorkflowId;
}

public class RemoteWorkflowField
{
    public int FieldId;
    public string FieldName;
    public int FieldStateId;
}

public class RemoteWorkflowCustomProperty
{
    public int CustomPropertyId;
    public string FieldName;
    public int FieldStateId;
}

public class RemoteWorkflowTransition
{
    public int TransitionId;
    public int WorkflowId;
    public string Name;
    /// <summary>
    /// The underscored names are kept exactly as written, because the serializer uses field names
    /// as element names.
    /// </summary>
    public int StatusId_Input;
    public int StatusId_Output;
    public bool ExecuteByCreator;
    public bool ExecuteByOwner;
}

public class RemoteProjectTemplate
{
    public int? ProjectTemplateId;
    public string Name;
}

public class RemoteProject
{
    public int? ProjectId;
    public int? ProjectTemplateId;
    public string Name;
}

public class RemoteUser
{
    public int? UserId;
    public string UserName;
}

/// <summary>
/// Extends RemoteUser, so its XML carries UserId and UserName before the membership fields. The
/// membership operations on the contract take this type.
/// </summary>
public class RemoteProjectUser : RemoteUser
{
    public int ProjectId;
    public int ProjectRoleId;
    public string ProjectRoleName;
}

public class RemoteProjectRole
{
    public int? ProjectRoleId;
    public string Name;
}

public class RemoteReleaseTestCaseMapping
{
    public int ReleaseId;
    public int TestCaseId;
}

/// <summary>
/// Holds one condition by property name with an int or a string value, either of which may be null.
/// </summary>
public class RemoteFilter
{
    public string PropertyName;
    public int? IntValue;
    public string StringValue;
}

/// <summary>
/// IndentLevel is text, not a number, and the example prints it unchanged. Active and CountNotRun
/// are non-nullable, so a new release sends false and 0 unless they are set; this is why the
/// example sets Active explicitly.
/// </summary>
public class RemoteRelease : RemoteArtifact
{
    public int? ReleaseId;
    public string Name;
    public string VersionNumber;
    public string IndentLevel;
    public bool Active;
    public int CountNotRun;
}
