/*
 * Each XxxTaskAsync extension turns one event-based service call into a task through CallAsync.
 * CallAsync subscribes a handler to the call's Completed event, then starts the call with a fresh
 * user-state object. The handler ignores completions carrying any other state, detaches itself,
 * and then completes the task with the result or the service error. CreateClientAsync reads the
 * stored service address each time it runs, so a changed setting applies to the next client made.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.Core.Helpers;
using Task = System.Threading.Tasks.Task;

namespace Ralvaza.Elise.ClientServices.Helpers
{
	/// <summary>
	/// Makes the web service client from the service address in the application's settings, and
	/// gives the awaitable form of the client's XxxAsync and XxxCompleted calls.
	/// </summary>
	public static class EliseServiceClientHelpers
	{
		/// <summary>
		/// The generated endpoint, unless the settings name another address; an http address is
		/// reached over a plain BasicHttpBinding.
		/// </summary>
		public static async Task<EliseWebServiceClient> CreateClientAsync()
		{
			// A missing, empty or whitespace address keeps the endpoint built into the generated
			// client.
			var address = await ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_SERVICE_ADDRESS);
			var configuration = EliseWebServiceClient.EndpointConfiguration.BasicHttpBinding_EliseWebService;

			if (string.IsNullOrWhiteSpace(address))
				return new EliseWebServiceClient(configuration);

			if (new Uri(address).Scheme == Uri.UriSchemeHttp)
				return new EliseWebServiceClient(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress(address));

			return new EliseWebServiceClient(configuration, address);
		}

		/// <summary>
		/// Starts a call and completes with its result once the matching Completed event arrives; a
		/// service error is thrown here.
		/// </summary>
		static Task<TResult> CallAsync<TArgs, TResult>(Action<EventHandler<TArgs>> subscribe, Action<EventHandler<TArgs>> unsubscribe, Action<object> start, Func<TArgs, TResult> result)
			where TArgs : AsyncCompletedEventArgs
		{
			// Each call gets a new object, and the handler compares by reference, so two calls on
			// one client sharing the same Completed event cannot take each other's results.
			var userState = new object();
			// With continuations run asynchronously, code awaiting the task does not run inline
			// inside the client's event handler.
			var tcs = new TaskCompletionSource<TResult>(TaskCreationOptions.RunContinuationsAsynchronously);
			// Declared as null first so the lambda can refer to itself when it unsubscribes.
			EventHandler<TArgs> handler = null;
			handler = (sender, e) =>
			{
				if (e.UserState != userState)
					return;
				// Detaching before completing the task keeps the handler from staying attached to
				// the client after its call ends.
				unsubscribe(handler);
				if (e.Error != null)
					tcs.TrySetException(e.Error);
				else
					tcs.TrySetResult(result(e));
			};
			// Subscribing before starting the call means a completion that arrives at once is
			// still seen.
			subscribe(handler);
			start(userState);
			return tcs.Task;
		}

		/// <summary>
		/// The wrappers below share one shape: add and remove the handler, start the call with the
		/// given state, and read e.Result, which CallAsync reads only when Error is null.
		/// </summary>
		public static Task<ResponseMailBoxesResult> GetMailBoxesTaskAsync(this EliseWebServiceClient client, Session session, PreDefinedMailboxList predefinedList, bool mainServiceOnly, int maxDepth, int maxResult) =>
			CallAsync<GetMailBoxesCompletedEventArgs, ResponseMailBoxesResult>(h => client.GetMailBoxesCompleted += h, h => client.GetMailBoxesCompleted -= h,
				state => client.GetMailBoxesAsync(session, predefinedList, mainServiceOnly, maxDepth, maxResult, state), e => e.Result);

		public static Task<ResponseTrayListResult> GetTrayListTaskAsync(this EliseWebServiceClient client, Session session, TrayListConfiguration configuration) =>
			CallAsync<GetTrayListCompletedEventArgs, ResponseTrayListResult>(h => client.GetTrayListCompleted += h, h => client.GetTrayListCompleted -= h,
				state => client.GetTrayListAsync(session, configuration, state), e => e.Result);

		public static Task<ResponseArrayOfFlowchartModel> SearchFlowchartItemTaskAsync(this EliseWebServiceClient client, Session session, string searchFilter) =>
			CallAsync<SearchFlowchartItemCompletedEventArgs, ResponseArrayOfFlowchartModel>(h => client.SearchFlowchartItemCompleted += h, h => client.SearchFlowchartItemCompleted -= h,
				state => client.SearchFlowchartItemAsync(session, searchFilter, state), e => e.Result);

		public static Task<ResponseRequestTaskResponse> RequestTaskTaskAsync(this EliseWebServiceClient client, Session session, RequestTaskParameters parameters) =>
			CallAsync<RequestTaskCompletedEventArgs, ResponseRequestTaskResponse>(h => client.RequestTaskCompleted += h, h => client.RequestTaskCompleted -= h,
				state => client.RequestTaskAsync(session, parameters, state), e => e.Result);

		public static Task<ResponseTransferTaskResponse> TransferTaskTaskAsync(this EliseWebServiceClient client, Session session, TransferTaskParameters parameters) =>
			CallAsync<TransferTaskCompletedEventArgs, ResponseTransferTaskResponse>(h => client.TransferTaskCompleted += h, h => client.TransferTaskCompleted -= h,
				state => client.TransferTaskAsync(session, parameters, state), e => e.Result);

		public static Task<ResponseUpdateMailProcessState> ProcessTaskNewTaskAsync(this EliseWebServiceClient client, Session session, ProcessTaskParameters processTaskParameters) =>
			CallAsync<ProcessTaskNewCompletedEventArgs, ResponseUpdateMailProcessState>(h => client.ProcessTaskNewCompleted += h, h => client.ProcessTaskNewCompleted -= h,
				state => client.ProcessTaskNewAsync(session, processTaskParameters, state), e => e.Result);
	}
}
