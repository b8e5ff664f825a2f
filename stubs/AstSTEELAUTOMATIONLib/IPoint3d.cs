// Stand-in for the CAD host's automation library (AstSTEELAUTOMATIONLib), which ships with the
// host and can't be had here: only the type that the plug-in names, with no members, since
// nothing calls one.
namespace AstSTEELAUTOMATIONLib
{
	/// <summary>
	/// A point of the host's model.
	/// </summary>
	public interface IPoint3d
	{
	}
}
