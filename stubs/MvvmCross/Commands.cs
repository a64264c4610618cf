// Stands in for MvvmCross's commands.
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MvvmCross.Commands
{
    public interface IMvxCommand : ICommand
    {
    }

    public class MvxCommand<T> : IMvxCommand
    {
        readonly Action<T> _execute;

        public MvxCommand(Action<T> execute) => _execute = execute;

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _execute((T)parameter);
    }

    public class MvxAsyncCommand : IMvxCommand
    {
        readonly Func<Task> _execute;

        public MvxAsyncCommand(Func<Task> execute) => _execute = execute;

        public event EventHandler CanExecuteChanged { add { } remove { } }

        /// <summary>
        /// Always true, even while a run is in progress, unlike MvvmCross's MvxAsyncCommand, which
        /// by default refuses concurrent executions.
        /// </summary>
        public bool CanExecute(object parameter) => true;

        public async void Execute(object parameter) => await ExecuteAsync();

        public Task ExecuteAsync() => _execute();
    }
}
