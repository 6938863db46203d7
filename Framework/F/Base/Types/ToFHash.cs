/*
 * Reverse lookup on FHash: it scans entries and returns the key of the first whose value matches,
 * also exposed as an extension method.
 */
using System;
using System.Collections;
using System.Linq;

namespace F.Base.Types
{
    public  class ToFHash
    {
        public static object ValueToKey(FHash fh,object value)
        {
            // First throws InvalidOperationException when no value matches.
            return fh.Cast<DictionaryEntry>().Where(p => object.Equals(p.Value, value)).First().Key;
        }
        
    }
}

namespace System
{
    public static class ToFHash
    {
        public static object FValueToKey(this FHash fh, object value)
        {
            return F.Base.Types.ToFHash.ValueToKey(fh, value);
        }
    }
}
