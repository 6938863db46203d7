/*
 * A List<string> subclass that adds no members of its own.
 */
using System.Collections.Generic;
namespace Evvizo.Date
{
    public class IList : List<string>
    {
    }
}
