using System.ServiceModel;
using Ralvaza.Elise.ClientServices.EliseWS;

namespace Ralvaza.Elise.Tests.ClientServices
{
    public class EliseWebServiceClientTests : IClassFixture<EliseServerFixture>
    {
        readonly EliseWebServiceClient _client;

        public EliseWebServiceClientTests(EliseServerFixture server) => _client = server.CreateClient();

        /// <summary>Subscribes to the XxxCompleted event, calls XxxAsync and waits for the event.</summary>
        static Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : System.ComponentModel.AsyncCompletedEventArgs
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            subscribe((_, e) => done.TrySetResult(e));
            call();
            return done.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }

        [Fact]
        public async Task GetMailBoxes_gives_the_users_mailboxes()
        {
            var e = await Completed<GetMailBoxesCompletedEventArgs>(h => _client.GetMailBoxesCompleted += h,
                () => _client.GetMailBoxesAsync(new Session(), PreDefinedMailboxList.All, false, 1, 10));

            Assert.Null(e.Error);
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

            Assert.Equal(new[] { "P-MARTIN", "P-MARTINEZ" }, e.Result.Data.Select(p => p.Id));
        }

        [Fact]
        public async Task RequestTask_then_TransferTask_then_ProcessTaskNew_change_the_task_on_the_server()
        {
            var requested = await Completed<RequestTaskCompletedEventArgs>(h => _client.RequestTaskCompleted += h,
                () => _client.RequestTaskAsync(new Session(), new RequestTaskParameters { DocumentId = "DOC-2", AssigneeId = "P-MARTIN", Message = "Sign it" }));
            var task = requested.Result.Data.Task;
            Assert.Equal(("DOC-2", "P-MARTIN", "Sign it", EliseTaskState.Pending), (task.DocumentId, task.AssigneeId, task.Message, task.State));

            var transferred = await Completed<TransferTaskCompletedEventArgs>(h => _client.TransferTaskCompleted += h,
                () => _client.TransferTaskAsync(new Session(), new TransferTaskParameters { DocumentId = "DOC-2", TaskId = task.Id, AssigneeId = "S-LEGAL", Message = "For you" }));
            Assert.Equal((task.Id, "S-LEGAL", "For you"), (transferred.Result.Data.Task.Id, transferred.Result.Data.Task.AssigneeId, transferred.Result.Data.Task.Message));

            var processed = await Completed<ProcessTaskNewCompletedEventArgs>(h => _client.ProcessTaskNewCompleted += h,
                () => _client.ProcessTaskNewAsync(new Session(), new ProcessTaskParameters { DocumentId = "DOC-2", TaskId = task.Id }));
            Assert.Equal(EliseTaskState.Done, processed.Result.Data.State);

            var again = await Completed<ProcessTaskNewCompletedEventArgs>(h => _client.ProcessTaskNewCompleted += h,
                () => _client.ProcessTaskNewAsync(new Session(), new ProcessTaskParameters { DocumentId = "DOC-2", TaskId = task.Id }));
            Assert.Contains("already processed", Assert.IsType<FaultException>(again.Error).Message);
        }

        [Fact]
        public async Task Begin_End_form_gives_the_same_answer()
        {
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
            Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
        }
    }
}
