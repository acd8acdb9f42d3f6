// Stand-in for the Ralnomex host framework's linker hint: marks a type whose members the trimmer keeps.
namespace Ralnomex;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public sealed class PreserveAttribute : Attribute
{
    public bool AllMembers { get; set; }

    public bool Conditional { get; set; }
}
