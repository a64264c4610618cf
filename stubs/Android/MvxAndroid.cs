// Stand-in for the Android side of MvvmCross: activities and fragments with their view models,
// binding inflation of MvxBind attributes, adapters and recycler views bound to item templates,
// the presentation attributes and the presenter that follows them, the setup and the application.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Core;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Platforms.Android.Views.Fragments;
using MvvmCross.ViewModels;

namespace MvvmCross.Platforms.Android
{
    public interface IMvxAndroidCurrentTopActivity
    {
        Activity Activity { get; }
    }

    public class MvxAndroidCurrentTopActivity : IMvxAndroidCurrentTopActivity
    {
        public Activity Activity => StandIn.TopActivity;
    }
}

namespace MvvmCross.Platforms.Android.Binding.BindingContext
{
    public interface IMvxLayoutInflaterHolder
    {
        LayoutInflater LayoutInflater { get; }
    }

    public interface IMvxAndroidBindingContext : IMvxBindingContext
    {
        View BindingInflate(int resourceId, ViewGroup viewGroup, bool attachToRoot = true);
    }

    /// <summary>Inflates layouts and binds each MvxBind attribute to this context's data.</summary>
    public class MvxAndroidBindingContext : MvxBindingContext, IMvxAndroidBindingContext
    {
        static readonly XNamespace Local = "http://schemas.android.com/apk/res-auto";
        readonly Context _context;

        /// <summary>
        /// The inflater holder is ignored in this stub and the inflater comes from the context,
        /// whereas MvvmCross inflates with the holder's inflater.
        /// </summary>
        public MvxAndroidBindingContext(Context context, IMvxLayoutInflaterHolder layoutInflaterHolder, object source = null)
        {
            _context = context;
            DataContext = source;
        }

        public View BindingInflate(int resourceId, ViewGroup viewGroup, bool attachToRoot = true) =>
            LayoutInflater.From(_context).Inflate(resourceId, viewGroup, attachToRoot, (view, element) =>
            {
                var template = (string)element.Attribute(Local + "MvxItemTemplate");
                if (template != null && view is MvvmCross.DroidX.RecyclerView.MvxRecyclerView list)
                    list.ItemTemplateId = StandIn.ResourceId("Layout", template.Substring(template.IndexOf('/') + 1));
                var description = (string)element.Attribute(Local + "MvxBind");
                if (description != null)
                    Bind(view, description);
            });
    }

    public static class MvxBindingInflateExtensions
    {
        public static View BindingInflate(this MvxFragment fragment, int resourceId, ViewGroup viewGroup, bool attachToRoot = true) =>
            ((IMvxAndroidBindingContext)fragment.BindingContext).BindingInflate(resourceId, viewGroup, attachToRoot);
    }
}

namespace MvvmCross.Platforms.Android.Binding.Views
{
    /// <summary>Gives a bound row view per item, inflated from the item template.</summary>
    public class MvxAdapter
    {
        readonly Context _context;
        readonly IMvxAndroidBindingContext _bindingContext;

        public MvxAdapter(Context context, IMvxAndroidBindingContext bindingContext)
        {
            _context = context;
            _bindingContext = bindingContext;
        }

        public IList ItemsSource { get; set; }
        public int ItemTemplateId { get; set; }
        public virtual int ViewTypeCount => 1;
        public int Count => ItemsSource?.Count ?? 0;

        /// <summary>
        /// convertView is never reused in this stub, so every call inflates a fresh bound view,
        /// whereas MvvmCross rebinds a recycled row.
        /// </summary>
        public View GetView(int position, View convertView, ViewGroup parent) =>
            GetBindableView(convertView, ItemsSource[position], parent, ItemTemplateId);

        protected virtual View GetBindableView(View convertView, object source, ViewGroup parent, int templateId) =>
            new MvxAndroidBindingContext(_context, null, source).BindingInflate(templateId, parent, false);
    }
}

namespace MvvmCross.DroidX.RecyclerView.ItemTemplates
{
    public interface IMvxTemplateSelector
    {
        int ItemTemplateId { get; set; }

        int GetItemViewType(object forItemObject);

        int GetItemLayoutId(int fromViewType);
    }
}

namespace MvvmCross.DroidX.RecyclerView
{
    /// <summary>A list whose rows are its item template (or its selector's) bound to each item.</summary>
    public class MvxRecyclerView : ViewGroup
    {
        IEnumerable _itemsSource;

        public MvxRecyclerView(Context context) : base(context)
        {
        }

        public ItemTemplates.IMvxTemplateSelector ItemTemplateSelector { get; set; }
        public int ItemTemplateId { get; set; }
        public ICommand ItemClick { get; set; }
        public IList Items { get; } = new List<object>();

        public IEnumerable ItemsSource
        {
            get => _itemsSource;
            set
            {
                if (_itemsSource is INotifyCollectionChanged old)
                    old.CollectionChanged -= OnCollectionChanged;
                _itemsSource = value;
                if (_itemsSource is INotifyCollectionChanged changing)
                    changing.CollectionChanged += OnCollectionChanged;
                Rebuild();
            }
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

        /// <summary>
        /// Any collection change rebuilds every row in this stub, whereas MvvmCross's recycler
        /// adapter notifies only the range that changed.
        /// </summary>
        void Rebuild()
        {
            RemoveAllViews();
            Items.Clear();
            foreach (var item in _itemsSource ?? Array.Empty<object>())
            {
                var layout = ItemTemplateSelector == null ? ItemTemplateId : ItemTemplateSelector.GetItemLayoutId(ItemTemplateSelector.GetItemViewType(item));
                AddView(new MvxAndroidBindingContext(Context, null, item).BindingInflate(layout, this, false));
                Items.Add(item);
            }
        }

        /// <summary>The user taps the row.</summary>
        public void PerformItemClick(int position)
        {
            if (ItemClick?.CanExecute(Items[position]) == true)
                ItemClick.Execute(Items[position]);
        }
    }
}

namespace MvvmCross.DroidX
{
    public class MvxSwipeRefreshLayout : AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout
    {
        public MvxSwipeRefreshLayout(Context context) : base(context)
        {
        }

        public ICommand RefreshCommand { get; set; }

        public override void PerformRefresh()
        {
            base.PerformRefresh();
            RefreshCommand?.Execute(null);
        }
    }
}

namespace MvvmCross.Platforms.Android.Views
{
    public class MvxActivity : Activity, IMvxLayoutInflaterHolder, IMvxBindingContextOwner
    {
        IMvxViewModel _viewModel;

        public MvxActivity() => BindingContext = new MvxAndroidBindingContext(this, this);

        public IMvxBindingContext BindingContext { get; set; }

        public IMvxViewModel ViewModel
        {
            get => _viewModel;
            set
            {
                _viewModel = value;
                BindingContext.DataContext = value;
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
        }

        /// <summary>The launcher, started by Android with no view model, runs the app start.</summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (ViewModel == null && Mvx.IoCProvider.CanResolve<IMvxAppStart>() && StandIn.Activities.Count == 1)
                StartApp();
        }

        static async void StartApp() => await Mvx.IoCProvider.Resolve<IMvxAppStart>().StartAsync();

        public override void SetContentView(int layoutResId) =>
            SetContentView(((IMvxAndroidBindingContext)BindingContext).BindingInflate(layoutResId, null));
    }

    public class MvxActivity<TViewModel> : MvxActivity where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => (TViewModel)base.ViewModel;
            set => base.ViewModel = value;
        }
    }

    public abstract class MvxAndroidApplication<TMvxAndroidSetup, TApplication> : Application
        where TMvxAndroidSetup : MvvmCross.Platforms.Android.Core.MvxAndroidSetup<TApplication>, new()
        where TApplication : MvxApplication, new()
    {
        protected MvxAndroidApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            new TMvxAndroidSetup().Initialize(this);
        }
    }
}

namespace MvvmCross.Platforms.Android.Views.Fragments
{
    public class MvxFragment : IMvxBindingContextOwner
    {
        IMvxViewModel _viewModel;

        public Activity Activity { get; private set; }
        public View View { get; private set; }
        public IMvxBindingContext BindingContext { get; set; }

        public IMvxViewModel ViewModel
        {
            get => _viewModel;
            set
            {
                _viewModel = value;
                if (BindingContext != null)
                    BindingContext.DataContext = value;
                OnViewModelSet();
            }
        }

        public virtual void OnViewModelSet()
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnResume()
        {
        }

        /// <summary>Attaches the fragment to the activity's container, as a fragment transaction does.</summary>
        public void Attach(Activity activity, ViewGroup container)
        {
            Activity = activity;
            BindingContext = new MvxAndroidBindingContext(activity, (IMvxLayoutInflaterHolder)activity, ViewModel);
            View = OnCreateView(LayoutInflater.From(activity), container, null);
            container.RemoveAllViews();
            container.AddView(View);
            // Of the fragment lifecycle, only OnCreateView and OnResume run here, and
            // synchronously. Android also calls onAttach, onCreate, onStart and other callbacks.
            OnResume();
        }
    }

    public class MvxFragment<TViewModel> : MvxFragment where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => (TViewModel)base.ViewModel;
            set => base.ViewModel = value;
        }
    }
}

namespace MvvmCross.Platforms.Android.Presenters.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MvxActivityPresentationAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class MvxFragmentPresentationAttribute : Attribute
    {
        public MvxFragmentPresentationAttribute(Type activityHostViewModelType = null, int fragmentContentId = 0, bool addToBackStack = false) =>
            (ActivityHostViewModelType, FragmentContentId, AddToBackStack) = (activityHostViewModelType, fragmentContentId, addToBackStack);

        public Type ActivityHostViewModelType { get; }
        public int FragmentContentId { get; }
        public bool AddToBackStack { get; }
    }
}

namespace MvvmCross.Platforms.Android.Presenters
{
    /// <summary>
    /// Shows a view model's view, found in the app as the view whose base names the view model: an
    /// activity is started (or, for the launcher still without one, given the view model); a
    /// fragment goes into its host activity's container, as its presentation attribute says.
    /// </summary>
    public class MvxAndroidViewPresenter : IMvxViewPresenter
    {
        public void Show(IMvxViewModel viewModel)
        {
            var viewType = StandIn.AppAssembly.GetTypes().First(t => !t.IsAbstract && ViewModelTypeOf(t) == viewModel.GetType());
            var fragment = viewType.GetCustomAttribute<MvxFragmentPresentationAttribute>();
            if (fragment != null)
            {
                var host = StandIn.Activities.OfType<MvxActivity>().Last(a => a.ViewModel?.GetType() == fragment.ActivityHostViewModelType);
                var view = (MvxFragment)Activator.CreateInstance(viewType);
                view.ViewModel = viewModel;
                // AddToBackStack is never read in this stub, so fragments never go on a back
                // stack, unlike MvvmCross, which adds the transaction to the back stack when the
                // flag is set.
                view.Attach(host, host.FindViewById<ViewGroup>(fragment.FragmentContentId));
                return;
            }
            if (StandIn.TopActivity is MvxActivity top && top.GetType() == viewType && top.ViewModel == null)
            {
                top.ViewModel = viewModel;
                return;
            }
            var intent = new Intent(StandIn.TopActivity, viewType);
            StandIn.StartedIntents.Add(intent);
            StandIn.StartActivity(viewType, intent, activity => viewType.GetProperties()
                .First(p => p.Name == "ViewModel" && p.CanWrite && p.PropertyType.IsInstanceOfType(viewModel)).SetValue(activity, viewModel));
        }

        /// <summary>
        /// Only activities are looked up, so closing a fragment's view model does nothing in this
        /// stub, whereas MvvmCross removes the fragment.
        /// </summary>
        public void Close(IMvxViewModel viewModel) =>
            StandIn.Activities.OfType<MvxActivity>().LastOrDefault(a => a.ViewModel == viewModel)?.Finish();

        static Type ViewModelTypeOf(Type viewType)
        {
            for (var type = viewType; type != null; type = type.BaseType)
                if (type.IsGenericType && typeof(IMvxViewModel).IsAssignableFrom(type.GetGenericArguments()[0]))
                    return type.GetGenericArguments()[0];
            return null;
        }
    }
}

namespace MvvmCross.Platforms.Android.Core
{
    /// <summary>
    /// Registers the platform's services, lets the app add its own (InitializeFirstChance), runs the
    /// bootstrap actions of the setup's assembly, then creates and initializes the application.
    /// </summary>
    public abstract class MvxAndroidSetup<TApplication> where TApplication : MvxApplication, new()
    {
        public void Initialize(Application application)
        {
            // Only these three platform services are registered in this stub. MvvmCross's Android
            // setup also registers many more, such as the binding engine and its converters.
            Mvx.IoCProvider.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService());
            Mvx.IoCProvider.RegisterSingleton<IMvxViewPresenter>(new MvvmCross.Platforms.Android.Presenters.MvxAndroidViewPresenter());
            Mvx.IoCProvider.RegisterSingleton<MvvmCross.Platforms.Android.IMvxAndroidCurrentTopActivity>(new MvvmCross.Platforms.Android.MvxAndroidCurrentTopActivity());
            InitializeFirstChance();
            MvxBootstrapRunner.Run(GetType().Assembly);
            new TApplication().Initialize();
        }

        protected virtual void InitializeFirstChance()
        {
        }
    }
}
