namespace Ralvaza.Elise.Entities
{
	/// <summary>A person or a service of the organisation chart.</summary>
	public class Flowchart
	{
		public string Id { get; set; }

		public string Name { get; set; }
	}
}
