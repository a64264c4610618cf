// Stand-in for the Elise web service's operations that the app calls, computed from the data file
// that ships beside it (mailboxes and their trays, people and services, documents and their tasks).
// Task changes are kept in memory for the life of the server.
using System.Text.Json;
using System.Text.Json.Serialization;
using Ralvaza.Elise.ClientServices.EliseWS;
using Task = Ralvaza.Elise.ClientServices.EliseWS.Task;

namespace EliseServer
{
    public class EliseStandIn
    {
        readonly Data _data;
        readonly object _lock = new object();

        public EliseStandIn(string dataFile)
        {
            _data = JsonSerializer.Deserialize<Data>(File.ReadAllText(dataFile), new JsonSerializerOptions { PropertyNameCaseInsensitive = true, Converters = { new JsonStringEnumConverter() } });
        }

        public ResponseMailBoxesResult GetMailBoxes(Session session, PreDefinedMailboxList predefinedList, bool mainServiceOnly, int maxDepth, int maxResult)
        {
            var mailBoxes = new MailBoxesResult();
            mailBoxes.AddRange(_data.Mailboxes
                .Take(maxResult > 0 ? maxResult : int.MaxValue)
                .Select(m => new MailBox { Id = m.Id, Name = m.Name }));
            return new ResponseMailBoxesResult { Data = mailBoxes };
        }

        public ResponseTrayListResult GetTrayList(Session session, TrayListConfiguration configuration)
        {
            var mailBox = _data.Mailboxes.FirstOrDefault(m => m.Id == configuration?.MailBoxId)
                ?? throw new ArgumentException($"Unknown mailbox '{configuration?.MailBoxId}'.");
            var trays = new TrayListResult();
            trays.AddRange(mailBox.Trays.Select(t => new Tray { Id = t.Id, Name = t.Name, MailCount = t.MailCount }));
            return new ResponseTrayListResult { Data = trays };
        }

        public ResponseArrayOfFlowchartModel SearchFlowchartItem(Session session, string searchFilter)
        {
            return new ResponseArrayOfFlowchartModel
            {
                Data = _data.People
                    .Where(p => p.Name.Contains(searchFilter ?? string.Empty, StringComparison.OrdinalIgnoreCase))
                    .Select(p => new FlowchartModel { Id = p.Id, Name = p.Name })
                    .ToList()
            };
        }

        public ResponseRequestTaskResponse RequestTask(Session session, RequestTaskParameters parameters)
        {
            lock (_lock)
            {
                var document = FindDocument(parameters.DocumentId);
                var task = new Task
                {
                    Id = _data.Documents.SelectMany(d => d.Tasks).Select(t => t.Id).DefaultIfEmpty(0).Max() + 1,
                    DocumentId = document.Id,
                    AssigneeId = FindPerson(parameters.AssigneeId).Id,
                    Message = parameters.Message,
                    State = EliseTaskState.Pending
                };
                document.Tasks.Add(task);
                return new ResponseRequestTaskResponse { Data = new RequestTaskResponse { Task = task } };
            }
        }

        public ResponseTransferTaskResponse TransferTask(Session session, TransferTaskParameters parameters)
        {
            lock (_lock)
            {
                var task = FindPendingTask(parameters.DocumentId, parameters.TaskId);
                task.AssigneeId = FindPerson(parameters.AssigneeId).Id;
                task.Message = parameters.Message;
                return new ResponseTransferTaskResponse { Data = new TransferTaskResponse { Task = task } };
            }
        }

        public ResponseUpdateMailProcessState ProcessTaskNew(Session session, ProcessTaskParameters processTaskParameters)
        {
            lock (_lock)
            {
                var task = FindPendingTask(processTaskParameters.DocumentId, processTaskParameters.TaskId);
                task.State = EliseTaskState.Done;
                return new ResponseUpdateMailProcessState { Data = new UpdateMailProcessState { State = task.State } };
            }
        }

        /// <summary>The document's tasks as they stand now.</summary>
        public IReadOnlyList<Task> TasksOf(string documentId)
        {
            lock (_lock)
                return FindDocument(documentId).Tasks.ToList();
        }

        Document FindDocument(string documentId) =>
            _data.Documents.FirstOrDefault(d => d.Id == documentId) ?? throw new ArgumentException($"Unknown document '{documentId}'.");

        Person FindPerson(string personId) =>
            _data.People.FirstOrDefault(p => p.Id == personId) ?? throw new ArgumentException($"Unknown person '{personId}'.");

        Task FindPendingTask(string documentId, int? taskId)
        {
            var task = FindDocument(documentId).Tasks.FirstOrDefault(t => t.Id == taskId)
                ?? throw new ArgumentException($"Document '{documentId}' has no task '{taskId}'.");
            return task.State == EliseTaskState.Pending ? task : throw new InvalidOperationException($"Task '{taskId}' is already processed.");
        }

        class Data
        {
            public List<MailBoxData> Mailboxes { get; set; }
            public List<Person> People { get; set; }
            public List<Document> Documents { get; set; }
        }

        class MailBoxData
        {
            public string Id { get; set; }
            public string Name { get; set; }
            public List<Tray> Trays { get; set; }
        }

        class Person
        {
            public string Id { get; set; }
            public string Name { get; set; }
        }

        class Document
        {
            public string Id { get; set; }
            public List<Task> Tasks { get; set; }
        }
    }
}
