// Stand-in for the Spira SOAP server: answers SoapServiceClient from data kept in memory.
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Branonor.MondayDataSync.SpiraSoapService;

namespace Stubs;

public class SpiraServer(string prefix, string userName, string apiKey) : IDisposable
{
    const string Namespace = "http://www.inflectra.com/SpiraTest/Services/v6.0/";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    readonly HttpListener listener = new();
    public string Address => prefix + "Services/v6_0/SoapService.svc";

    public SpiraServer Start()
    {
        listener.Prefixes.Add(prefix);
        listener.Start();
        _ = Listen();
        return this;
    }

    static void Main(string[] args)
    {
        using var server = new SpiraServer(args[0], args[1], args[2]).Start();
        Console.WriteLine(server.Address);
        Thread.Sleep(Timeout.Infinite);
    }

    public static SpiraServer OnFreePort(string userName, string apiKey)
    {
        var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return new SpiraServer($"http://localhost:{port}/", userName, apiKey).Start();
    }

    async Task Listen()
    {
        while (listener.IsListening)
            try { Answer(await listener.GetContextAsync()); } catch { }
    }

    void Answer(HttpListenerContext context)
    {
        XElement body;
        try
        {
            var call = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
            object Read(Type type, string name) => new DataContractSerializer(type, name, Namespace).ReadObject(call.Element(XName.Get(name, Namespace)).CreateReader());
            var credentials = (RemoteCredentials)Read(typeof(RemoteCredentials), "credentials");
            if (credentials?.UserName != userName || credentials.ApiKey != apiKey) throw new UnauthorizedAccessException("Invalid user name or API key.");
            var operation = call.Name.LocalName;
            var method = GetType().GetMethod(operation);
            var result = method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, [.. method.GetParameters().Select(p => Read(p.ParameterType, p.Name))], null);
            body = new(XName.Get(operation + "Response", Namespace));
            if (result != null)
                using (var writer = body.CreateWriter())
                    new DataContractSerializer(method.ReturnType, operation + "Result", Namespace).WriteObject(writer, result);
        }
        catch (Exception e)
        {
            context.Response.StatusCode = 500;
            body = new(Soap + "Fault", new XElement("faultcode", "Server"), new XElement("faultstring", e.Message));
        }
        context.Response.ContentType = "text/xml";
        new XElement(Soap + "Envelope", new XElement(Soap + "Body", body)).Save(context.Response.OutputStream);
        context.Response.Close();
    }

    public void Dispose() => listener.Close();

    int nextId = 100;
    List<RemoteProjectTemplate> Templates = [new() { ProjectTemplateId = 1, Name = "Default" }];
    Dictionary<int, (RemoteIncidentStatus[] Statuses, RemoteIncidentType[] Types, RemoteIncidentSeverity[] Severities)> Lists = new()
    {
        [1] = ([new() { IncidentStatusId = 1, Name = "Closed" }, new() { IncidentStatusId = 2, Name = "New", Active = true }],
            [new() { IncidentTypeId = 1, Name = "Risk", WorkflowId = 2 }, new() { IncidentTypeId = 2, Name = "Bug", Active = true, WorkflowId = 1 }],
            [new() { SeverityId = 1, Name = "High" }, new() { SeverityId = 2, Name = "Low" }]),
    };
    List<RemoteWorkflowTransition> Transitions =
    [
        new() { WorkflowId = 1, Name = "Close", StatusId_Input = 2, StatusId_Output = 1, ExecuteByCreator = true },
        new() { WorkflowId = 1, Name = "Assign", StatusId_Input = 2, StatusId_Output = 2, ExecuteByOwner = true },
    ];
    Dictionary<(int, int), RemoteWorkflowField[]> Fields = new() { [(1, 2)] = [new() { FieldName = "Severity", FieldStateId = 2 }, new() { FieldName = "Owner", FieldStateId = 3 }] };
    Dictionary<(int, int), RemoteWorkflowCustomProperty[]> CustomProperties = new() { [(1, 2)] = [new() { FieldName = "Custom_01", FieldStateId = 2 }] };
    List<RemoteProject> Projects = [new() { ProjectId = 1, ProjectTemplateId = 1, Name = "Sample" }];
    public List<RemoteIncident> Incidents = [new() { ProjectId = 1, IncidentId = 1 }, new() { ProjectId = 1, IncidentId = 2 }];
    List<RemoteProjectRole> Roles = [new() { ProjectRoleId = 1, Name = "Manager" }, new() { ProjectRoleId = 2, Name = "Tester" }];
    List<RemoteProjectUser> Members = [new() { ProjectId = 1, UserId = 1, UserName = userName, ProjectRoleId = 1, ProjectRoleName = "Manager" }];
    List<RemoteRelease> Releases = [];
    Dictionary<int?, int?> ParentOf = [];
    HashSet<(int, int)> Mappings = [];

    static T Find<T>(IEnumerable<T> items, Func<T, bool> match) => items.FirstOrDefault(match) ?? throw new ArgumentException($"No such {typeof(T).Name[6..]}.");

    int WorkflowOf(int projectTemplateId, int typeId) => Find(Lists[projectTemplateId].Types, t => t.IncidentTypeId == typeId).WorkflowId;
    public RemoteIncidentStatus[] Incident_RetrieveStatuses(int projectTemplateId) => Lists[projectTemplateId].Statuses;
    public RemoteIncidentType[] Incident_RetrieveTypes(int projectTemplateId) => Lists[projectTemplateId].Types;
    public RemoteIncidentSeverity[] Incident_RetrieveSeverities(int projectTemplateId) => Lists[projectTemplateId].Severities;
    public RemoteIncidentStatus Incident_RetrieveDefaultStatus(int projectTemplateId) => Lists[projectTemplateId].Statuses.First(s => s.Active);
    public RemoteIncidentType Incident_RetrieveDefaultType(int projectTemplateId) => Lists[projectTemplateId].Types.First(t => t.Active);

    public RemoteWorkflowField[] Incident_RetrieveWorkflowFields(int projectTemplateId, int currentTypeId, int currentStatusId) =>
        Fields.GetValueOrDefault((WorkflowOf(projectTemplateId, currentTypeId), currentStatusId), []);

    public RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(int projectTemplateId, int currentTypeId, int currentStatusId) =>
        CustomProperties.GetValueOrDefault((WorkflowOf(projectTemplateId, currentTypeId), currentStatusId), []);

    public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(int projectId, int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) =>
        [.. Transitions.Where(t => t.WorkflowId == WorkflowOf(Project(projectId).ProjectTemplateId.Value, currentTypeId) && t.StatusId_Input == currentStatusId && (isDetector && t.ExecuteByCreator || isOwner && t.ExecuteByOwner))];

    RemoteIncident Incident(int projectId, int? incidentId) => Find(Incidents, i => i.ProjectId == projectId && i.IncidentId == incidentId);
    public void Incident_Update(RemoteIncident remoteIncident) => Incidents[Incidents.IndexOf(Incident(remoteIncident.ProjectId, remoteIncident.IncidentId))] = remoteIncident;
    public void Incident_Delete(int projectId, int incidentId) => Incidents.Remove(Incident(projectId, incidentId));

    RemoteProjectTemplate Template(int? id) => Find(Templates, t => t.ProjectTemplateId == id);

    public RemoteProjectTemplate ProjectTemplate_Create(RemoteProjectTemplate remoteProjectTemplate, int? existingProjectTemplateId)
    {
        Lists[nextId] = existingProjectTemplateId is int id ? Lists[id] : ([], [], []);
        Templates.Add(remoteProjectTemplate);
        remoteProjectTemplate.ProjectTemplateId = nextId++;
        return remoteProjectTemplate;
    }

    public List<RemoteProjectTemplate> ProjectTemplate_Retrieve() => Templates;
    public RemoteProjectTemplate ProjectTemplate_RetrieveById(int projectTemplateId) => Template(projectTemplateId);
    public void ProjectTemplate_Update(RemoteProjectTemplate remoteProjectTemplate) => Templates[Templates.IndexOf(Template(remoteProjectTemplate.ProjectTemplateId))] = remoteProjectTemplate;
    public void ProjectTemplate_Delete(int projectTemplateId) => Templates.Remove(Template(projectTemplateId));

    RemoteProject Project(int? id) => Find(Projects, p => p.ProjectId == id);

    public RemoteProject Project_Create(RemoteProject remoteProject, int? existingProjectId)
    {
        if (existingProjectId != null) remoteProject.ProjectTemplateId = Project(existingProjectId).ProjectTemplateId;
        Projects.Add(remoteProject);
        remoteProject.ProjectId = nextId++;
        return remoteProject;
    }

    public List<RemoteProject> Project_Retrieve() => Projects;
    public RemoteProject Project_RetrieveById(int projectId) => Project(projectId);
    public void Project_Update(RemoteProject remoteProject) => Projects[Projects.IndexOf(Project(remoteProject.ProjectId))] = remoteProject;
    public void Project_Delete(int projectId) => Projects.Remove(Project(projectId));

    public List<RemoteProjectRole> ProjectRole_Retrieve() => Roles;
    static Func<RemoteProjectUser, bool> Same(RemoteProjectUser user) => m => m.ProjectId == user.ProjectId && m.UserId == user.UserId;
    string RoleName(int projectRoleId) => Find(Roles, r => r.ProjectRoleId == projectRoleId).Name;
    public RemoteProjectUser[] Project_RetrieveUserMembership(int projectId) => [.. Members.Where(m => m.ProjectId == projectId)];

    public void Project_AddUserMembership(RemoteProjectUser remoteProjectUser)
    {
        if (Members.Any(Same(remoteProjectUser))) throw new ArgumentException("Already a member.");
        remoteProjectUser.ProjectRoleName = RoleName(remoteProjectUser.ProjectRoleId);
        Members.Add(remoteProjectUser);
    }

    public void Project_UpdateUserMembership(RemoteProjectUser remoteProjectUser)
    {
        var member = Find(Members, Same(remoteProjectUser));
        (member.ProjectRoleId, member.ProjectRoleName) = (remoteProjectUser.ProjectRoleId, RoleName(remoteProjectUser.ProjectRoleId));
    }

    public void Project_RemoveUserMembership(RemoteProjectUser remoteProjectUser) => Members.Remove(Find(Members, Same(remoteProjectUser)));

    List<RemoteRelease> ReleasesOf(int projectId, int? parentId = null, string indentLevel = "") =>
        [.. Releases.Where(r => r.ProjectId == projectId && ParentOf[r.ReleaseId] == parentId).SelectMany((r, i) =>
            ReleasesOf(projectId, r.ReleaseId, r.IndentLevel = indentLevel + $"{(char)('A' + i / 676)}{(char)('A' + i / 26 % 26)}{(char)('A' + i % 26)}").Prepend(r))];

    RemoteRelease Release(int projectId, int? releaseId) => Find(ReleasesOf(projectId), r => r.ReleaseId == releaseId);

    void Place(RemoteRelease release, RemoteRelease before, int? parentId)
    {
        Releases.Remove(release);
        Releases.Insert(before == null ? Releases.Count : Releases.IndexOf(before), release);
        ParentOf[release.ReleaseId] = parentId;
    }

    public RemoteRelease Release_Create(RemoteRelease remoteRelease, int? parentReleaseId)
    {
        remoteRelease.ReleaseId = nextId++;
        Place(remoteRelease, null, parentReleaseId == null ? null : Release(remoteRelease.ProjectId, parentReleaseId).ReleaseId);
        return Release(remoteRelease.ProjectId, remoteRelease.ReleaseId);
    }

    public RemoteRelease[] Release_Retrieve(int projectId, bool activeOnly) => [.. ReleasesOf(projectId).Where(r => r.Active || !activeOnly)];

    public RemoteRelease[] Release_Retrieve2(int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) =>
        [.. ReleasesOf(projectId).Where(r => (remoteFilters ?? []).All(f =>
        {
            var value = typeof(RemoteRelease).GetField(f.PropertyName).GetValue(r);
            return (f.IntValue == null || Equals(value, f.IntValue)) && (f.StringValue == null || $"{value}".Contains(f.StringValue));
        })).Skip(startingRow - 1).Take(numberOfRows)];

    public long Release_Count(int projectId, RemoteFilter[] remoteFilters) => Release_Retrieve2(projectId, remoteFilters, 1, int.MaxValue).Length;
    public RemoteRelease Release_RetrieveById(int projectId, int releaseId) => Release(projectId, releaseId);

    public void Release_Update(RemoteRelease remoteRelease) => Releases[Releases.IndexOf(Release(remoteRelease.ProjectId, remoteRelease.ReleaseId))] = remoteRelease;

    public void Release_Delete(int projectId, int releaseId) => Releases.RemoveAll(ReleasesOf(projectId, releaseId).Append(Release(projectId, releaseId)).ToList().Contains);

    public void Release_Move(int projectId, int releaseId, int? destinationReleaseId)
    {
        var destination = destinationReleaseId == null ? null : Release(projectId, destinationReleaseId);
        Place(Release(projectId, releaseId), destination, destination == null ? null : ParentOf[destinationReleaseId]);
    }

    public void Release_Indent(int projectId, int releaseId)
    {
        var release = Release(projectId, releaseId);
        var above = Releases.TakeWhile(r => r != release).LastOrDefault(r => r.ProjectId == projectId && ParentOf[r.ReleaseId] == ParentOf[releaseId]);
        if (above != null) Place(release, null, above.ReleaseId);
    }

    public void Release_AddTestMapping(int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) => Release_AddTestMapping2(projectId, [remoteReleaseTestCaseMapping]);

    public void Release_AddTestMapping2(int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) =>
        Mappings.UnionWith(remoteReleaseTestCaseMappings.Select(m => (Release(projectId, m.ReleaseId).ReleaseId.Value, m.TestCaseId)).ToList());

    public void Release_RemoveTestMapping(int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping)
    {
        if (!Mappings.Remove((remoteReleaseTestCaseMapping.ReleaseId, remoteReleaseTestCaseMapping.TestCaseId)))
            throw new ArgumentException("Test case not mapped to the release.");
    }

    /// <summary>
    /// The runInBackground argument is ignored: this stub rebuilds each CountNotRun from its test
    /// case mappings before the call returns, whereas Spira can hand the refresh to a background
    /// task.
    /// </summary>
    public void Project_RefreshProgressExecutionStatusCaches(int projectId, int? releaseId, bool runInBackground)
    {
        Project(projectId);
        foreach (var release in ReleasesOf(projectId).Where(r => releaseId == null || r.ReleaseId == releaseId))
            release.CountNotRun = Mappings.Count(m => m.Item1 == release.ReleaseId);
    }
}
