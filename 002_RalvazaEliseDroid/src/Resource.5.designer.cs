#pragma warning disable 1591

namespace Ralvaza.Elise.Droid {
	public partial class Resource {
		
		public partial class Array {
			
			// aapt resource value: 0x7f050001
			public const int language_values = 2131034113;
			
			// aapt resource value: 0x7f050000
			public const int languages = 2131034112;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public partial class Attribute {
			
			// aapt resource value: 0x7f010000
			public const int MvxBind = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int MvxItemTemplate = 2130771969;
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int AppBgStatusBar = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int arrow_back_white = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int ic_back = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int ic_forward_dark = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int ic_task_at_their_own_initiative_dark = 2130837508;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f060000
			public const int DocumentAskForTaskPopupIcon = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int DocumentAskForTaskPopupSearchForPeopleButton = 2131099649;
			
			// aapt resource value: 0x7f060003
			public const int DocumentAskForTaskPopupSendButton = 2131099651;
			
			// aapt resource value: 0x7f060005
			public const int DocumentTaskPopupConfirmButton = 2131099653;
			
			// aapt resource value: 0x7f060004
			public const int DocumentTaskPopupMessage = 2131099652;
			
			// aapt resource value: 0x7f060002
			public const int DocumentcAskForTaskPopupMessageField = 2131099650;
			
			// aapt resource value: 0x7f06000a
			public const int PanelContents = 2131099658;
			
			// aapt resource value: 0x7f060009
			public const int PeopleSearchInOrganizationCancelButton = 2131099657;
			
			// aapt resource value: 0x7f060008
			public const int PeopleSearchInOrganizationResults = 2131099656;
			
			// aapt resource value: 0x7f060007
			public const int PeopleSearchInOrganizationSearchButton = 2131099655;
			
			// aapt resource value: 0x7f060006
			public const int PeopleSearchInOrganizationSearchView = 2131099654;
			
			// aapt resource value: 0x7f06000c
			public const int trays_MxList = 2131099660;
			
			// aapt resource value: 0x7f06000b
			public const int trays_SwipeRefreshLayout = 2131099659;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public const int BindableMenuItemCategorie = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int BindableMenuItemProduct = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int element_ask_for_task_popup = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int element_document_task_popup = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int element_search_for_people_popup = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int MainContainerView = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int PeopleSearchResultItem = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int ToolbarView = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int TrayItem = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int TraysFragment = 2130903049;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Xml {
			
			// aapt resource value: 0x7f040000
			public const int file_paths = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int preferences = 2130968577;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
