/*
 * Looks up organisation-chart entries on the service each time the search text changes and exposes
 * them as Results. Picking one stores it in a static property and calls the close action the popup
 * was built with. The constructor clears that static property, so a caller reads it after the
 * popup closes to learn what was picked, or null if nothing was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.Helpers;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Entities;

namespace Ralvaza.Elise.Core.ViewModels.Fragments
{
	/// <summary>
	/// Searches the people and services of the organisation chart; the one picked is kept in
	/// SelectedResult and the popup closes.
	/// </summary>
	public class SearchForPeoplePopupViewModel : MvxViewModel
	{
		private readonly Action _close;
		private string _searchedText;
		private List<Flowchart> _results = new List<Flowchart>();

		public SearchForPeoplePopupViewModel(Action close)
		{
			_close = close;
			SelectedResult = null;
			SelectResultCommand = new MvxCommand<Flowchart>(SelectResult);
		}

		public static Flowchart SelectedResult { get; private set; }

		public string SearchedText
		{
			get => _searchedText;
			set
			{
				_searchedText = value;
				RaisePropertyChanged();
				// Each change starts a new search without awaiting it or cancelling earlier ones,
				// so Results holds whichever response finishes last.
				Search(value);
			}
		}

		public List<Flowchart> Results
		{
			get => _results;
			private set => SetProperty(ref _results, value);
		}

		public MvxCommand<Flowchart> SelectResultCommand { get; }

		/// <summary>
		/// It is async void so the setter can start it. Its exceptions are caught here because none
		/// could reach a caller.
		/// </summary>
		private async void Search(string text)
		{
			try
			{
				var client = await EliseServiceClientHelpers.CreateClientAsync();
				var found = await client.SearchFlowchartItemTaskAsync(InMemoryStateService.Instance.Session, text);
				// Only Id and Name are copied into new Flowchart entities.
				Results = found.Data.Select(f => new Flowchart { Id = f.Id, Name = f.Name }).ToList();
			}
			catch (Exception e)
			{
				// The dialog manager is resolved from the container because the constructor takes
				// only the close action.
				await Mvx.IoCProvider.Resolve<IDialogsManager>().ShowMessage(Strings.Global_ApplicationTitle, Strings.Global_ServiceError, e.Message);
			}
		}

		private void SelectResult(Flowchart result)
		{
			SelectedResult = result;
			_close();
		}
	}
}
