/*
 * Connects to a SOAP service given by URL, user name and API key, prints each project's incident
 * statuses, then adds a release to the first project and lists that project's releases.
 */
#:project ../src/MondayDataSync/MondayDataSync.csproj
#:property PublishAot=false
#:property Nullable=disable
using System.ServiceModel;
using Branonor.MondayDataSync.SpiraSoapService;

// Transport security is chosen only when the URL begins with lowercase "https:", because the check
// is case-sensitive.
var binding = new BasicHttpBinding(args[0].StartsWith("https:") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
var client = new SoapServiceClient(binding, new EndpointAddress(args[0]));
var credentials = new RemoteCredentials { UserName = args[1], ApiKey = args[2] };

var projects = client.Project_Retrieve(credentials);
foreach (var project in projects)
{
    var statuses = client.Incident_RetrieveStatuses(credentials, project.ProjectTemplateId.Value);
    Console.WriteLine($"{project.Name}: {string.Join(", ", statuses.Select(s => s.Name))}");
}

// Throws if no projects came back or the first project has no id.
var projectId = projects[0].ProjectId.Value;
client.Release_Create(credentials, new() { ProjectId = projectId, Name = "1.0", VersionNumber = "1.0", Active = true }, null);
foreach (var release in client.Release_Retrieve(credentials, projectId, false))
    Console.WriteLine($"{release.IndentLevel} {release.Name}");
