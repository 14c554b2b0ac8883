namespace CcEditor
{
	/// <summary>
	/// KeyCode: the Getkey lines that get a key's code into K.
	/// </summary>
	public class Form5 : ListForm
	{
		public Form5()
		{
			Text = "KeyCode";
			Add("Getkey→K");
			Add("Do:Getkey→K:LpWhile K=0");
		}
	}
}
