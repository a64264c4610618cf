using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.EliseWS;

namespace Ralvaza.Elise.Core.Wrappers
{
	/// <summary>A document shown by the document screen, with its task.</summary>
	public class DocumentWrapper : MvxNotifyPropertyChanged
	{
		private bool _isConfirmTaskPopupVisible;

		public string Id { get; set; }

		public Task Task { get; set; }

		public bool IsConfirmTaskPopupVisible
		{
			get => _isConfirmTaskPopupVisible;
			set => SetProperty(ref _isConfirmTaskPopupVisible, value);
		}
	}
}
