// Stands in for MvvmCross's binding core: binding contexts and their owners, the fluent binding set,
// and the bindings that MvxBind descriptions ("Text Message; Click SendCommand") make between a view
// and its data context: a target property follows the source path (and writes back where the target
// raises "<Property>Changed"), a target event executes the source command.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace MvvmCross.Binding.BindingContext
{
    public interface IMvxBindingContext
    {
        object DataContext { get; set; }
    }

    public interface IMvxBindingContextOwner
    {
        IMvxBindingContext BindingContext { get; set; }
    }

    public class MvxBindingContext : IMvxBindingContext
    {
        readonly List<MvxBinding> _bindings = new List<MvxBinding>();
        object _dataContext;

        public object DataContext
        {
            get => _dataContext;
            set
            {
                _dataContext = value;
                foreach (var binding in _bindings)
                    binding.SetSource(value);
            }
        }

        /// <summary>Binds the target by a description such as "Text Message; Click SendCommand".</summary>
        public void Bind(object target, string description)
        {
            foreach (var part in description.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                // Only "Target SourcePath" is read here, unlike MvvmCross, whose MvxBind syntax
                // can also take a converter, parameter, mode or fallback after a comma; such
                // clauses would end up in the source path in this stub.
                var words = part.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
                var binding = new MvxBinding(target, words[0], words.Length > 1 ? words[1] : string.Empty);
                _bindings.Add(binding);
                binding.SetSource(_dataContext);
            }
        }
    }

    /// <summary>
    /// The fluent binding set. The app describes no fluent bindings (its views bind through MvxBind in
    /// their layouts), so this replacement offers no Bind and Apply has nothing to apply.
    /// </summary>
    public class MvxFluentBindingDescriptionSet<TOwner, TSource> where TOwner : class, IMvxBindingContextOwner
    {
        public void Apply()
        {
        }
    }

    public static class MvxBindingContextOwnerExtensions
    {
        public static MvxFluentBindingDescriptionSet<TOwner, TSource> CreateBindingSet<TOwner, TSource>(this TOwner owner)
            where TOwner : class, IMvxBindingContextOwner => new MvxFluentBindingDescriptionSet<TOwner, TSource>();
    }

    /// <summary>One target property or event bound to a source path.</summary>
    public class MvxBinding
    {
        readonly object _target;
        readonly PropertyInfo _targetProperty;
        readonly string[] _path;
        readonly List<(INotifyPropertyChanged Source, string Name)> _listened = new List<(INotifyPropertyChanged, string)>();
        object _source;
        bool _updating;

        public MvxBinding(object target, string targetName, string sourcePath)
        {
            _target = target;
            _path = sourcePath.Split('.', StringSplitOptions.RemoveEmptyEntries);
            _targetProperty = target.GetType().GetProperty(targetName);
            if (_targetProperty != null)
            {
                var changed = target.GetType().GetEvent(targetName + "Changed");
                changed?.AddEventHandler(target, Delegate.CreateDelegate(changed.EventHandlerType, this, nameof(OnTargetChanged)));
                return;
            }
            // A name that is neither a property nor an event throws in this stub, whereas
            // MvvmCross logs a binding warning and leaves that part unbound.
            var targetEvent = target.GetType().GetEvent(targetName)
                ?? throw new ArgumentException($"{target.GetType().Name} has no property or event '{targetName}'.");
            targetEvent.AddEventHandler(target, Delegate.CreateDelegate(targetEvent.EventHandlerType, this, nameof(OnTargetEvent)));
        }

        public void SetSource(object source)
        {
            _source = source;
            Update();
        }

        void Update()
        {
            foreach (var listened in _listened)
                listened.Source.PropertyChanged -= OnSourceChanged;
            _listened.Clear();
            var value = _source;
            foreach (var name in _path)
            {
                if (value == null)
                    break;
                if (value is INotifyPropertyChanged notifying)
                {
                    notifying.PropertyChanged += OnSourceChanged;
                    _listened.Add((notifying, name));
                }
                value = value.GetType().GetProperty(name)?.GetValue(value);
            }
            if (_targetProperty == null || _source == null)
                return;
            if (_targetProperty.PropertyType == typeof(string) && value != null && !(value is string))
                value = value.ToString();
            if (Equals(_targetProperty.GetValue(_target), value))
                return;
            _updating = true;
            try
            {
                _targetProperty.SetValue(_target, value);
            }
            finally
            {
                _updating = false;
            }
        }

        void OnSourceChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_listened.Any(l => l.Source == sender && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == l.Name)))
                Update();
        }

        void OnTargetChanged(object sender, EventArgs e)
        {
            if (_updating || _source == null || _path.Length == 0)
                return;
            var owner = _source;
            foreach (var name in _path.Take(_path.Length - 1))
                owner = owner?.GetType().GetProperty(name)?.GetValue(owner);
            var property = owner?.GetType().GetProperty(_path[^1]);
            if (property != null && property.CanWrite && property.PropertyType.IsAssignableFrom(_targetProperty.PropertyType)
                && !Equals(property.GetValue(owner), _targetProperty.GetValue(_target)))
                property.SetValue(owner, _targetProperty.GetValue(_target));
        }

        void OnTargetEvent(object sender, EventArgs e)
        {
            var value = _source;
            foreach (var name in _path)
                value = value?.GetType().GetProperty(name)?.GetValue(value);
            if (value is ICommand command && command.CanExecute(null))
                command.Execute(null);
        }
    }
}
