/*
 * Exposes a SOAP service through the ISoapService contract so callers can work with incidents,
 * project templates, projects, project memberships, project roles and releases by ordinary method
 * calls. Each method passes its arguments unchanged to base.Channel, the proxy that ClientBase
 * builds from the binding and endpoint given to the constructor, and returns whatever that proxy
 * returns. Beyond what ClientBase holds, the methods keep no state. Every operation takes a
 * RemoteCredentials value, so authentication travels with each request instead of being stored in
 * the client. Each operation has a blocking method and a Task-returning twin, and both use the
 * same channel.
 */
namespace Branonor.MondayDataSync.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Both values come straight from the caller and no configuration file is read, so limits
        /// such as the binding's maximum received message size apply as given. If that limit is too
        /// small, a call that returns a large array, such as a Release_Retrieve over many releases,
        /// fails on receipt even though the service answered.
        /// </summary>
        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Blocking calls share one shape. The channel serializes the arguments into a SOAP request
        /// and deserializes the reply into the return type. A fault from the service surfaces as an
        /// exception from this call, because nothing here catches or translates it.
        /// </summary>
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveSeverities(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Task-returning calls share one shape. The channel's task is returned without being
        /// awaited, so a service fault comes out where the caller awaits it. Base.Channel is read
        /// before any task exists, so a client that is already closed or faulted throws at once
        /// from this method rather than through the task.
        /// </summary>
        public System.Threading.Tasks.Task<RemoteIncidentSeverity[]> Incident_RetrieveSeveritiesAsync(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveSeveritiesAsync(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// The projectTemplateId is passed through unchecked, so an id of zero or below reaches the
        /// service as given.
        /// </summary>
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
        
        /// <summary>
        /// This call and Incident_RetrieveWorkflowCustomProperties take a projectTemplateId,
        /// whereas Incident_RetrieveWorkflowTransitions takes a projectId. A caller building
        /// workflow state has to keep both ids at hand and pass each to the right call, because the
        /// client cannot tell one integer from the other.
        /// </summary>
        public RemoteWorkflowField[] Incident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFields(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        public System.Threading.Tasks.Task<RemoteWorkflowField[]> Incident_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// The two flags go to the service exactly as given, so the result reflects the caller's
        /// stated relationship to the incident. The same incident queried with isDetector true and
        /// with it false can return different arrays.
        /// </summary>
        public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitions(credentials, projectId, currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        public System.Threading.Tasks.Task<RemoteWorkflowTransition[]> Incident_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitionsAsync(credentials, projectId, currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        /// <summary>
        /// The currentTypeId and currentStatusId here are the same pair that
        /// Incident_RetrieveWorkflowFields takes, so a caller usually reads both arrays for one
        /// type and status combination.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        public System.Threading.Tasks.Task<RemoteWorkflowCustomProperty[]> Incident_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// The incident is serialized whole into the request, so every field on the object is sent,
        /// not just changed ones. Nothing comes back, so values the service sets during the update
        /// never reach the caller's object through this call.
        /// </summary>
        public void Incident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident) {
            base.Channel.Incident_Update(credentials, remoteIncident);
        }
        
        public System.Threading.Tasks.Task Incident_UpdateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident) {
            return base.Channel.Incident_UpdateAsync(credentials, remoteIncident);
        }
        
        /// <summary>
        /// Both ids are sent and neither is checked here. An incidentId from a different project
        /// still goes out with the projectId given, and the service's answer or fault decides the
        /// outcome.
        /// </summary>
        public void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId) {
            base.Channel.Incident_Delete(credentials, projectId, incidentId);
        }
        
        public System.Threading.Tasks.Task Incident_DeleteAsync(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Incident_DeleteAsync(credentials, projectId, incidentId);
        }
        
        /// <summary>
        /// The result is one object, not an array. A null from the service reaches the caller as
        /// null.
        /// </summary>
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
        
        /// <summary>
        /// A null existingProjectTemplateId and a set one are both forwarded as given, and the
        /// service alone decides what each means. The client only carries the nullable through.
        /// </summary>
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
        
        /// <summary>
        /// The whole template object is sent and nothing is returned, so the caller's copy is not
        /// refreshed by this call.
        /// </summary>
        public void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate) {
            base.Channel.ProjectTemplate_Update(credentials, remoteProjectTemplate);
        }
        
        public System.Threading.Tasks.Task ProjectTemplate_UpdateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate) {
            return base.Channel.ProjectTemplate_UpdateAsync(credentials, remoteProjectTemplate);
        }
        
        /// <summary>
        /// The only argument is the credentials, so the result is not scoped by any project or
        /// template id. It can be large on a busy server, which makes the binding's message size
        /// limit matter here.
        /// </summary>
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
        
        /// <summary>
        /// As with ProjectTemplate_Create, existingProjectId may be null or a value, and the client
        /// forwards it untouched. The returned RemoteProject is a new deserialized object, separate
        /// from the one passed in.
        /// </summary>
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
        
        /// <summary>
        /// The returned RemoteProjectUser items have the same type that the add, update and remove
        /// membership calls take. A caller can therefore read a membership here, change it and send
        /// it back through Project_UpdateUserMembership.
        /// </summary>
        public RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveUserMembership(credentials, projectId);
        }
        
        public System.Threading.Tasks.Task<RemoteProjectUser[]> Project_RetrieveUserMembershipAsync(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveUserMembershipAsync(credentials, projectId);
        }
        
        /// <summary>
        /// The releaseId may be null, and runInBackground is passed as given. The method returns
        /// nothing either way, so this client cannot see whether the refresh has finished.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> releaseId, bool runInBackground) {
            base.Channel.Project_RefreshProgressExecutionStatusCaches(credentials, projectId, releaseId, runInBackground);
        }
        
        public System.Threading.Tasks.Task Project_RefreshProgressExecutionStatusCachesAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> releaseId, bool runInBackground) {
            return base.Channel.Project_RefreshProgressExecutionStatusCachesAsync(credentials, projectId, releaseId, runInBackground);
        }
        
        /// <summary>
        /// The add, update and remove membership calls all take a single RemoteProjectUser and
        /// return nothing. Changing several memberships therefore means one request per membership,
        /// and a fault partway through leaves the earlier ones already sent.
        /// </summary>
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
        
        /// <summary>
        /// Like Project_Retrieve, this takes only credentials, so the roles returned do not depend
        /// on any project.
        /// </summary>
        public RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials) {
            return base.Channel.ProjectRole_Retrieve(credentials);
        }
        
        public System.Threading.Tasks.Task<RemoteProjectRole[]> ProjectRole_RetrieveAsync(RemoteCredentials credentials) {
            return base.Channel.ProjectRole_RetrieveAsync(credentials);
        }
        
        /// <summary>
        /// This sends one mapping per request. Release_AddTestMapping2 sends an array in a single
        /// request, so for n mappings it needs one round trip instead of n.
        /// </summary>
        public void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_AddTestMapping(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        public System.Threading.Tasks.Task Release_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            return base.Channel.Release_AddTestMappingAsync(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        /// <summary>
        /// The array goes out as one message, so a very large array is bounded by the binding's
        /// message size limits rather than by anything here.
        /// </summary>
        public void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            base.Channel.Release_AddTestMapping2(credentials, projectId, remoteReleaseTestCaseMappings);
        }
        
        public System.Threading.Tasks.Task Release_AddTestMapping2Async(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            return base.Channel.Release_AddTestMapping2Async(credentials, projectId, remoteReleaseTestCaseMappings);
        }
        
        /// <summary>
        /// The count comes back as a long, but Release_Retrieve2 takes an int for numberOfRows and
        /// startingRow. A caller that sizes pages from this count must narrow it. For example, a
        /// count of 120 fits an int and can be paged as three requests of 50, 50 and 20 rows.
        /// </summary>
        public long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Release_Count(credentials, projectId, remoteFilters);
        }
        
        public System.Threading.Tasks.Task<long> Release_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Release_CountAsync(credentials, projectId, remoteFilters);
        }
        
        /// <summary>
        /// A null parentReleaseId and a set one are both forwarded unchanged. The returned
        /// RemoteRelease is the service's version, which can differ from the object passed in.
        /// </summary>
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
        
        /// <summary>
        /// Returns every release of the project in one reply, filtered only by activeOnly. Large
        /// projects therefore depend on the binding's message size limits. Release_Retrieve2 can
        /// split the same data into pages.
        /// </summary>
        public RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly) {
            return base.Channel.Release_Retrieve(credentials, projectId, activeOnly);
        }
        
        public System.Threading.Tasks.Task<RemoteRelease[]> Release_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly) {
            return base.Channel.Release_RetrieveAsync(credentials, projectId, activeOnly);
        }
        
        /// <summary>
        /// The filters, startingRow and numberOfRows go out unchanged, and nothing here validates
        /// them or loops over pages. A caller who wants every row must call repeatedly and advance
        /// startingRow by the rows received, stopping when a reply is short or empty.
        /// </summary>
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
        
        /// <summary>
        /// The whole release is serialized and nothing is returned, so values the service changes
        /// are not copied back into the caller's object.
        /// </summary>
        public void Release_Update(RemoteCredentials credentials, RemoteRelease remoteRelease) {
            base.Channel.Release_Update(credentials, remoteRelease);
        }
        
        public System.Threading.Tasks.Task Release_UpdateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease) {
            return base.Channel.Release_UpdateAsync(credentials, remoteRelease);
        }
        
        /// <summary>
        /// The projectId and releaseId are both sent unchecked, so a mismatched pair is left to the
        /// service to reject.
        /// </summary>
        public void Release_Delete(RemoteCredentials credentials, int projectId, int releaseId) {
            base.Channel.Release_Delete(credentials, projectId, releaseId);
        }
        
        public System.Threading.Tasks.Task Release_DeleteAsync(RemoteCredentials credentials, int projectId, int releaseId) {
            return base.Channel.Release_DeleteAsync(credentials, projectId, releaseId);
        }
        
        /// <summary>
        /// The destinationReleaseId may be null, and null is sent as such. The client assigns no
        /// default, so the service alone decides what a missing destination means.
        /// </summary>
        public void Release_Move(RemoteCredentials credentials, int projectId, int releaseId, System.Nullable<int> destinationReleaseId) {
            base.Channel.Release_Move(credentials, projectId, releaseId, destinationReleaseId);
        }
        
        public System.Threading.Tasks.Task Release_MoveAsync(RemoteCredentials credentials, int projectId, int releaseId, System.Nullable<int> destinationReleaseId) {
            return base.Channel.Release_MoveAsync(credentials, projectId, releaseId, destinationReleaseId);
        }
        
        /// <summary>
        /// Only the two ids are sent, so the operation carries no target position of its own. Any
        /// limit on whether the release can be indented is applied by the service and comes back as
        /// a fault.
        /// </summary>
        public void Release_Indent(RemoteCredentials credentials, int projectId, int releaseId) {
            base.Channel.Release_Indent(credentials, projectId, releaseId);
        }
        
        public System.Threading.Tasks.Task Release_IndentAsync(RemoteCredentials credentials, int projectId, int releaseId) {
            return base.Channel.Release_IndentAsync(credentials, projectId, releaseId);
        }
    }
}
