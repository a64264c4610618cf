using System.ServiceModel;
using Ralvaza.Elise.ClientServices.EliseWS;

namespace Ralvaza.Elise.Tests.ClientServices
{
    public class EliseWebServiceClientTests : IClassFixture<EliseServerFixture>
    {
        readonly EliseWebServiceClient _client;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test has a fresh client with no
        /// leftover Completed handlers.
        /// </summary>
        public EliseWebServiceClientTests(EliseServerFixture server) => _client = server.CreateClient();

        /// <summary>Subscribes to the XxxCompleted event, calls XxxAsync and waits for the event.</summary>
        static Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : System.ComponentModel.AsyncCompletedEventArgs
        {
            // Asynchronous continuations keep the awaiting test from running inline on the thread
            // that raises the Completed event.
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            // The handler is attached before the call so a fast reply cannot be missed.
            // TrySetResult matters when a test repeats an operation: the earlier handler stays
            // attached and fires again on a source that is already completed.
            subscribe((_, e) => done.TrySetResult(e));
            call();
            // If the event never arrives, the test fails with a TimeoutException after 30 seconds
            // instead of hanging.
            return done.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }

        [Fact]
        public async Task GetMailBoxes_gives_the_users_mailboxes()
        {
            var e = await Completed<GetMailBoxesCompletedEventArgs>(h => _client.GetMailBoxesCompleted += h,
                () => _client.GetMailBoxesAsync(new Session(), PreDefinedMailboxList.All, false, 1, 10));

            Assert.Null(e.Error);
            // Ids and names are joined as "id:name" and compared in the order the server returns
            // them.
            Assert.Equal(new[] { "MB-ACCOUNTS:Accounts department", "MB-LEGAL:Legal service" }, e.Result.Data.Select(m => m.Id + ":" + m.Name));
        }

        [Fact]
        public async Task GetTrayList_gives_the_trays_of_the_mailbox_named()
        {
            var e = await Completed<GetTrayListCompletedEventArgs>(h => _client.GetTrayListCompleted += h,
                () => _client.GetTrayListAsync(new Session(), new TrayListConfiguration { MailBoxId = "MB-LEGAL" }));

            var tray = Assert.Single(e.Result.Data);
            Assert.Equal(("TR-LEGAL-INBOX", "Inbox", 2), (tray.Id, tray.Name, tray.MailCount));
        }

        [Fact]
        public async Task SearchFlowchartItem_finds_names_containing_the_text_in_any_case()
        {
            var e = await Completed<SearchFlowchartItemCompletedEventArgs>(h => _client.SearchFlowchartItemCompleted += h,
                () => _client.SearchFlowchartItemAsync(new Session(), "MARTIN"));

            // The upper-case query "MARTIN" must return both P-MARTIN and P-MARTINEZ, in that
            // order.
            Assert.Equal(new[] { "P-MARTIN", "P-MARTINEZ" }, e.Result.Data.Select(p => p.Id));
        }

        Task<RequestTaskCompletedEventArgs> RequestTaskAsync(string documentId, string assigneeId, string message) =>
            Completed<RequestTaskCompletedEventArgs>(h => _client.RequestTaskCompleted += h,
                () => _client.RequestTaskAsync(new Session(), new RequestTaskParameters { DocumentId = documentId, AssigneeId = assigneeId, Message = message }));

        [Fact]
        public async Task RequestTask_gives_the_document_a_pending_task_for_the_person()
        {
            var task = (await RequestTaskAsync("DOC-2", "P-MARTIN", "Sign it")).Result.Data.Task;

            Assert.Equal(("DOC-2", "P-MARTIN", "Sign it", EliseTaskState.Pending), (task.DocumentId, task.AssigneeId, task.Message, task.State));
        }

        [Fact]
        public async Task TransferTask_gives_the_task_to_another_person_with_the_message()
        {
            var e = await Completed<TransferTaskCompletedEventArgs>(h => _client.TransferTaskCompleted += h,
                () => _client.TransferTaskAsync(new Session(), new TransferTaskParameters { DocumentId = "DOC-1", TaskId = 1, AssigneeId = "S-LEGAL", Message = "For you" }));

            Assert.Equal((1, "S-LEGAL", "For you"), (e.Result.Data.Task.Id, e.Result.Data.Task.AssigneeId, e.Result.Data.Task.Message));
        }

        [Fact]
        public async Task ProcessTaskNew_processes_the_task_and_a_second_time_is_refused()
        {
            // A fresh task is requested first so this test does not depend on a task that another
            // test may already have processed.
            var task = (await RequestTaskAsync("DOC-2", "P-DURAND", null)).Result.Data.Task;
            Task<ProcessTaskNewCompletedEventArgs> ProcessAsync() => Completed<ProcessTaskNewCompletedEventArgs>(h => _client.ProcessTaskNewCompleted += h,
                () => _client.ProcessTaskNewAsync(new Session(), new ProcessTaskParameters { DocumentId = "DOC-2", TaskId = task.Id }));

            Assert.Equal(EliseTaskState.Done, (await ProcessAsync()).Result.Data.State);
            // The repeated call does not throw; the server's refusal comes back as a
            // FaultException in Error.
            Assert.Contains("already processed", Assert.IsType<FaultException>((await ProcessAsync()).Error).Message);
        }

        [Fact]
        public async Task Begin_End_form_gives_the_same_answer()
        {
            // Seen through the EliseWebService interface, the client exposes the Begin/End pair,
            // which Task.Factory.FromAsync turns into a task. The lower-case "durand" still finds
            // Paul Durand.
            EliseWebService service = _client;
            var result = await Task.Factory.FromAsync(
                (callback, state) => service.BeginSearchFlowchartItem(new Session(), "durand", callback, state),
                service.EndSearchFlowchartItem, null);

            Assert.Equal("Paul Durand", Assert.Single(result.Data).Name);
        }

        [Fact]
        public async Task An_operation_the_server_does_not_answer_arrives_as_Error()
        {
            var e = await Completed<GetShippersCompletedEventArgs>(h => _client.GetShippersCompleted += h,
                () => _client.GetShippersAsync(new Session()));

            Assert.IsType<FaultException>(e.Error);
            // When Error is set, reading Result throws a TargetInvocationException that wraps that
            // error instead of returning null.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
        }
    }
}
