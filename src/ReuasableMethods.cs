/// <summary>
/// The module's shared helpers; this page creates one but calls none of its members.
/// </summary>
public class ReuasableMethods
{
}
