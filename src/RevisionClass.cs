//This code is product of WComp version 3.2.1(.1).

[assembly: System.Reflection.AssemblyVersion(RevisionClass.FullVersion)]

internal static class RevisionClass {
	public const string Major = "3";
	public const string Minor = "2";
	public const string Build = "1";
	public const string Revision = "1";
	/// <summary>
	/// Joins Major and Minor with a dot, giving "3.2".
	/// </summary>
	public const string MainVersion = RevisionClass.Major + "." + RevisionClass.Minor;
	public const string FullVersion = RevisionClass.MainVersion + "." + RevisionClass.Build + "." + RevisionClass.Revision;
}
