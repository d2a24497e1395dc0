using System.Collections.Generic;

namespace wltcs
{
    /// <summary>
    /// A copy of a record as property name → value, for showing records of any table alike.
    /// </summary>
    public class CopyMachine : Dictionary<string, object>
    {
    }
}
