[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/Inflectra.SpiraTest.Web.Services.v6_0.DataObjects", ClrNamespace="Branonor.MondayDataSync.SpiraSoapService")]

namespace Branonor.MondayDataSync.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveSeverities(credentials, projectTemplateId);
        }
        
        public System.Threading.Tasks.Task<RemoteIncidentSeverity[]> Incident_RetrieveSeveritiesAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveSeveritiesAsync(credentials, projectTemplateId);
        }
        
        public RemoteIncidentStatus[] Incident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveStatuses(credentials, projectTemplateId);
        }
        
        public System.Threading.Tasks.Task<RemoteIncidentStatus[]> Incident_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveStatusesAsync(credentials, projectTemplateId);
        }
        
        public RemoteIncidentType[] Incident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveTypes(credentials, projectTemplateId);
        }
        
        public System.Threading.Tasks.Task<RemoteIncidentType[]> Incident_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveTypesAsync(credentials, projectTemplateId);
        }
        
        public RemoteWorkflowField[] Incident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFields(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        public System.Threading.Tasks.Task<RemoteWorkflowField[]> Incident_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitions(credentials, projectId, currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        public System.Threading.Tasks.Task<RemoteWorkflowTransition[]> Incident_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitionsAsync(credentials, projectId, currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        public RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        public System.Threading.Tasks.Task<RemoteWorkflowCustomProperty[]> Incident_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        public void Incident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident) {
            base.Channel.Incident_Update(credentials, remoteIncident);
        }
        
        public System.Threading.Tasks.Task Incident_UpdateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident) {
            return base.Channel.Incident_UpdateAsync(credentials, remoteIncident);
        }
        
        public void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId) {
            base.Channel.Incident_Delete(credentials, projectId, incidentId);
        }
        
        public System.Threading.Tasks.Task Incident_DeleteAsync(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Incident_DeleteAsync(credentials, projectId, incidentId);
        }
        
        public RemoteIncidentStatus Incident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultStatus(credentials, projectTemplateId);
        }
        
        public System.Threading.Tasks.Task<RemoteIncidentStatus> Incident_RetrieveDefaultStatusAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultStatusAsync(credentials, projectTemplateId);
        }
        
        public RemoteIncidentType Incident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultType(credentials, projectTemplateId);
        }
        
        public System.Threading.Tasks.Task<RemoteIncidentType> Incident_RetrieveDefaultTypeAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultTypeAsync(credentials, projectTemplateId);
        }
        
        public RemoteProjectTemplate ProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId) {
            return base.Channel.ProjectTemplate_Create(credentials, remoteProjectTemplate, existingProjectTemplateId);
        }
        
        public System.Threading.Tasks.Task<RemoteProjectTemplate> ProjectTemplate_CreateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId) {
            return base.Channel.ProjectTemplate_CreateAsync(credentials, remoteProjectTemplate, existingProjectTemplateId);
        }
        
        public void ProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId) {
            base.Channel.ProjectTemplate_Delete(credentials, projectTemplateId);
        }
        
        public System.Threading.Tasks.Task ProjectTemplate_DeleteAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.ProjectTemplate_DeleteAsync(credentials, projectTemplateId);
        }
        
        public void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate) {
            base.Channel.ProjectTemplate_Update(credentials, remoteProjectTemplate);
        }
        
        public System.Threading.Tasks.Task ProjectTemplate_UpdateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate) {
            return base.Channel.ProjectTemplate_UpdateAsync(credentials, remoteProjectTemplate);
        }
        
        public RemoteProjectTemplate[] ProjectTemplate_Retrieve(RemoteCredentials credentials) {
            return base.Channel.ProjectTemplate_Retrieve(credentials);
        }
        
        public System.Threading.Tasks.Task<RemoteProjectTemplate[]> ProjectTemplate_RetrieveAsync(RemoteCredentials credentials) {
            return base.Channel.ProjectTemplate_RetrieveAsync(credentials);
        }
        
        public RemoteProjectTemplate ProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.ProjectTemplate_RetrieveById(credentials, projectTemplateId);
        }
        
        public System.Threading.Tasks.Task<RemoteProjectTemplate> ProjectTemplate_RetrieveByIdAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.ProjectTemplate_RetrieveByIdAsync(credentials, projectTemplateId);
        }
        
        public RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            return base.Channel.Project_Create(credentials, remoteProject, existingProjectId);
        }
        
        public System.Threading.Tasks.Task<RemoteProject> Project_CreateAsync(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            return base.Channel.Project_CreateAsync(credentials, remoteProject, existingProjectId);
        }
        
        public void Project_Delete(RemoteCredentials credentials, int projectId) {
            base.Channel.Project_Delete(credentials, projectId);
        }
        
        public System.Threading.Tasks.Task Project_DeleteAsync(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_DeleteAsync(credentials, projectId);
        }
        
        public void Project_Update(RemoteCredentials credentials, RemoteProject remoteProject) {
            base.Channel.Project_Update(credentials, remoteProject);
        }
        
        public System.Threading.Tasks.Task Project_UpdateAsync(RemoteCredentials credentials, RemoteProject remoteProject) {
            return base.Channel.Project_UpdateAsync(credentials, remoteProject);
        }
        
        public RemoteProject[] Project_Retrieve(RemoteCredentials credentials) {
            return base.Channel.Project_Retrieve(credentials);
        }
        
        public System.Threading.Tasks.Task<RemoteProject[]> Project_RetrieveAsync(RemoteCredentials credentials) {
            return base.Channel.Project_RetrieveAsync(credentials);
        }
        
        public RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveById(credentials, projectId);
        }
        
        public System.Threading.Tasks.Task<RemoteProject> Project_RetrieveByIdAsync(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveByIdAsync(credentials, projectId);
        }
        
        public RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveUserMembership(credentials, projectId);
        }
        
        public System.Threading.Tasks.Task<RemoteProjectUser[]> Project_RetrieveUserMembershipAsync(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveUserMembershipAsync(credentials, projectId);
        }
        
        public void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> releaseId, bool runInBackground) {
            base.Channel.Project_RefreshProgressExecutionStatusCaches(credentials, projectId, releaseId, runInBackground);
        }
        
        public System.Threading.Tasks.Task Project_RefreshProgressExecutionStatusCachesAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> releaseId, bool runInBackground) {
            return base.Channel.Project_RefreshProgressExecutionStatusCachesAsync(credentials, projectId, releaseId, runInBackground);
        }
        
        public void Project_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_AddUserMembership(credentials, remoteProjectUser);
        }
        
        public System.Threading.Tasks.Task Project_AddUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            return base.Channel.Project_AddUserMembershipAsync(credentials, remoteProjectUser);
        }
        
        public void Project_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_UpdateUserMembership(credentials, remoteProjectUser);
        }
        
        public System.Threading.Tasks.Task Project_UpdateUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            return base.Channel.Project_UpdateUserMembershipAsync(credentials, remoteProjectUser);
        }
        
        public void Project_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_RemoveUserMembership(credentials, remoteProjectUser);
        }
        
        public System.Threading.Tasks.Task Project_RemoveUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            return base.Channel.Project_RemoveUserMembershipAsync(credentials, remoteProjectUser);
        }
        
        public RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials) {
            return base.Channel.ProjectRole_Retrieve(credentials);
        }
        
        public System.Threading.Tasks.Task<RemoteProjectRole[]> ProjectRole_RetrieveAsync(RemoteCredentials credentials) {
            return base.Channel.ProjectRole_RetrieveAsync(credentials);
        }
        
        public void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_AddTestMapping(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        public System.Threading.Tasks.Task Release_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            return base.Channel.Release_AddTestMappingAsync(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        public void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            base.Channel.Release_AddTestMapping2(credentials, projectId, remoteReleaseTestCaseMappings);
        }
        
        public System.Threading.Tasks.Task Release_AddTestMapping2Async(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            return base.Channel.Release_AddTestMapping2Async(credentials, projectId, remoteReleaseTestCaseMappings);
        }
        
        public long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Release_Count(credentials, projectId, remoteFilters);
        }
        
        public System.Threading.Tasks.Task<long> Release_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Release_CountAsync(credentials, projectId, remoteFilters);
        }
        
        public RemoteRelease Release_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            return base.Channel.Release_Create(credentials, remoteRelease, parentReleaseId);
        }
        
        public System.Threading.Tasks.Task<RemoteRelease> Release_CreateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            return base.Channel.Release_CreateAsync(credentials, remoteRelease, parentReleaseId);
        }
        
        public void Release_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_RemoveTestMapping(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        public System.Threading.Tasks.Task Release_RemoveTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            return base.Channel.Release_RemoveTestMappingAsync(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        public RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly) {
            return base.Channel.Release_Retrieve(credentials, projectId, activeOnly);
        }
        
        public System.Threading.Tasks.Task<RemoteRelease[]> Release_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly) {
            return base.Channel.Release_RetrieveAsync(credentials, projectId, activeOnly);
        }
        
        public RemoteRelease[] Release_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Release_Retrieve2(credentials, projectId, remoteFilters, startingRow, numberOfRows);
        }
        
        public System.Threading.Tasks.Task<RemoteRelease[]> Release_Retrieve2Async(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Release_Retrieve2Async(credentials, projectId, remoteFilters, startingRow, numberOfRows);
        }
        
        public RemoteRelease Release_RetrieveById(RemoteCredentials credentials, int projectId, int releaseId) {
            return base.Channel.Release_RetrieveById(credentials, projectId, releaseId);
        }
        
        public System.Threading.Tasks.Task<RemoteRelease> Release_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int releaseId) {
            return base.Channel.Release_RetrieveByIdAsync(credentials, projectId, releaseId);
        }
        
        public void Release_Update(RemoteCredentials credentials, RemoteRelease remoteRelease) {
            base.Channel.Release_Update(credentials, remoteRelease);
        }
        
        public System.Threading.Tasks.Task Release_UpdateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease) {
            return base.Channel.Release_UpdateAsync(credentials, remoteRelease);
        }
        
        public void Release_Delete(RemoteCredentials credentials, int projectId, int releaseId) {
            base.Channel.Release_Delete(credentials, projectId, releaseId);
        }
        
        public System.Threading.Tasks.Task Release_DeleteAsync(RemoteCredentials credentials, int projectId, int releaseId) {
            return base.Channel.Release_DeleteAsync(credentials, projectId, releaseId);
        }
        
        public void Release_Move(RemoteCredentials credentials, int projectId, int releaseId, System.Nullable<int> destinationReleaseId) {
            base.Channel.Release_Move(credentials, projectId, releaseId, destinationReleaseId);
        }
        
        public System.Threading.Tasks.Task Release_MoveAsync(RemoteCredentials credentials, int projectId, int releaseId, System.Nullable<int> destinationReleaseId) {
            return base.Channel.Release_MoveAsync(credentials, projectId, releaseId, destinationReleaseId);
        }
        
        public void Release_Indent(RemoteCredentials credentials, int projectId, int releaseId) {
            base.Channel.Release_Indent(credentials, projectId, releaseId);
        }
        
        public System.Threading.Tasks.Task Release_IndentAsync(RemoteCredentials credentials, int projectId, int releaseId) {
            return base.Channel.Release_IndentAsync(credentials, projectId, releaseId);
        }
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.inflectra.com/SpiraTest/Services/v6.0/")]
    public interface ISoapService {

        [System.ServiceModel.OperationContract] RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteIncidentSeverity[]> Incident_RetrieveSeveritiesAsync(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] RemoteIncidentStatus[] Incident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteIncidentStatus[]> Incident_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] RemoteIncidentType[] Incident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteIncidentType[]> Incident_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] RemoteWorkflowField[] Incident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteWorkflowField[]> Incident_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

        [System.ServiceModel.OperationContract] RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteWorkflowTransition[]> Incident_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);

        [System.ServiceModel.OperationContract] RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteWorkflowCustomProperty[]> Incident_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId);

        [System.ServiceModel.OperationContract] void Incident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Incident_UpdateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident);

        [System.ServiceModel.OperationContract] void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Incident_DeleteAsync(RemoteCredentials credentials, int projectId, int incidentId);

        [System.ServiceModel.OperationContract] RemoteIncidentStatus Incident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteIncidentStatus> Incident_RetrieveDefaultStatusAsync(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] RemoteIncidentType Incident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteIncidentType> Incident_RetrieveDefaultTypeAsync(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] RemoteProjectTemplate ProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProjectTemplate> ProjectTemplate_CreateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId);

        [System.ServiceModel.OperationContract] void ProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task ProjectTemplate_DeleteAsync(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task ProjectTemplate_UpdateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate);

        [System.ServiceModel.OperationContract] RemoteProjectTemplate[] ProjectTemplate_Retrieve(RemoteCredentials credentials);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProjectTemplate[]> ProjectTemplate_RetrieveAsync(RemoteCredentials credentials);

        [System.ServiceModel.OperationContract] RemoteProjectTemplate ProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProjectTemplate> ProjectTemplate_RetrieveByIdAsync(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContract] RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProject> Project_CreateAsync(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId);

        [System.ServiceModel.OperationContract] void Project_Delete(RemoteCredentials credentials, int projectId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Project_DeleteAsync(RemoteCredentials credentials, int projectId);

        [System.ServiceModel.OperationContract] void Project_Update(RemoteCredentials credentials, RemoteProject remoteProject);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Project_UpdateAsync(RemoteCredentials credentials, RemoteProject remoteProject);

        [System.ServiceModel.OperationContract] RemoteProject[] Project_Retrieve(RemoteCredentials credentials);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProject[]> Project_RetrieveAsync(RemoteCredentials credentials);

        [System.ServiceModel.OperationContract] RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProject> Project_RetrieveByIdAsync(RemoteCredentials credentials, int projectId);

        [System.ServiceModel.OperationContract] RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProjectUser[]> Project_RetrieveUserMembershipAsync(RemoteCredentials credentials, int projectId);

        [System.ServiceModel.OperationContract] void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> releaseId, bool runInBackground);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Project_RefreshProgressExecutionStatusCachesAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> releaseId, bool runInBackground);

        [System.ServiceModel.OperationContract] void Project_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Project_AddUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

        [System.ServiceModel.OperationContract] void Project_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Project_UpdateUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

        [System.ServiceModel.OperationContract] void Project_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Project_RemoveUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);

        [System.ServiceModel.OperationContract] RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteProjectRole[]> ProjectRole_RetrieveAsync(RemoteCredentials credentials);

        [System.ServiceModel.OperationContract] void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Release_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

        [System.ServiceModel.OperationContract] void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Release_AddTestMapping2Async(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);

        [System.ServiceModel.OperationContract] long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<long> Release_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);

        [System.ServiceModel.OperationContract] RemoteRelease Release_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteRelease> Release_CreateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId);

        [System.ServiceModel.OperationContract] void Release_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Release_RemoveTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

        [System.ServiceModel.OperationContract] RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteRelease[]> Release_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly);

        [System.ServiceModel.OperationContract] RemoteRelease[] Release_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteRelease[]> Release_Retrieve2Async(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

        [System.ServiceModel.OperationContract] RemoteRelease Release_RetrieveById(RemoteCredentials credentials, int projectId, int releaseId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task<RemoteRelease> Release_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int releaseId);

        [System.ServiceModel.OperationContract] void Release_Update(RemoteCredentials credentials, RemoteRelease remoteRelease);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Release_UpdateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease);

        [System.ServiceModel.OperationContract] void Release_Delete(RemoteCredentials credentials, int projectId, int releaseId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Release_DeleteAsync(RemoteCredentials credentials, int projectId, int releaseId);

        [System.ServiceModel.OperationContract] void Release_Move(RemoteCredentials credentials, int projectId, int releaseId, System.Nullable<int> destinationReleaseId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Release_MoveAsync(RemoteCredentials credentials, int projectId, int releaseId, System.Nullable<int> destinationReleaseId);

        [System.ServiceModel.OperationContract] void Release_Indent(RemoteCredentials credentials, int projectId, int releaseId);

        [System.ServiceModel.OperationContract] System.Threading.Tasks.Task Release_IndentAsync(RemoteCredentials credentials, int projectId, int releaseId);
    }

    public class RemoteCredentials {
        public string UserName;
        public string ApiKey;
    }

    public class RemoteArtifact {
        public int ProjectId;
    }

    public class RemoteIncident : RemoteArtifact {
        public int? IncidentId;
        public string Name;
        public int? IncidentStatusId;
        public int? IncidentTypeId;
        public int? SeverityId;
    }

    public class RemoteIncidentSeverity {
        public int? SeverityId;
        public string Name;
    }

    public class RemoteIncidentStatus {
        public int? IncidentStatusId;
        public string Name;
        public bool Active;
    }

    public class RemoteIncidentType {
        public int? IncidentTypeId;
        public string Name;
        public bool Active;
        public int WorkflowId;
    }

    public class RemoteWorkflowField {
        public int FieldId;
        public string FieldName;
        public int FieldStateId;
    }

    public class RemoteWorkflowCustomProperty {
        public int CustomPropertyId;
        public string FieldName;
        public int FieldStateId;
    }

    public class RemoteWorkflowTransition {
        public int TransitionId;
        public int WorkflowId;
        public string Name;
        public int StatusId_Input;
        public int StatusId_Output;
        public bool ExecuteByCreator;
        public bool ExecuteByOwner;
    }

    public class RemoteProjectTemplate {
        public int? ProjectTemplateId;
        public string Name;
    }

    public class RemoteProject {
        public int? ProjectId;
        public int? ProjectTemplateId;
        public string Name;
    }

    public class RemoteUser {
        public int? UserId;
        public string UserName;
    }

    public class RemoteProjectUser : RemoteUser {
        public int ProjectId;
        public int ProjectRoleId;
        public string ProjectRoleName;
    }

    public class RemoteProjectRole {
        public int? ProjectRoleId;
        public string Name;
    }

    public class RemoteReleaseTestCaseMapping {
        public int ReleaseId;
        public int TestCaseId;
    }

    public class RemoteFilter {
        public string PropertyName;
        public int? IntValue;
        public string StringValue;
    }

    public class RemoteRelease : RemoteArtifact {
        public int? ReleaseId;
        public string Name;
        public string VersionNumber;
        public string IndentLevel;
        public bool Active;
        public int CountNotRun;
    }
}
