using System;

namespace Ralvaza.Elise.Droid.Helpers
{
	/// <summary>A popup view that asks to be closed.</summary>
	public interface ICanAskForClose
	{
		event EventHandler AskForClose;
	}
}
