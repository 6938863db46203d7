/*
 * Declares a ToFList class that has no fields or methods.
 */
namespace F.Base.Types
{
    public class ToFList
    {
    }
}
