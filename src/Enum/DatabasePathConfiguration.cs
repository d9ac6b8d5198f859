/*
 * Picks one of two database paths: CMSDataBase is 0 and POSDataBase is 1.
 */
using System;

namespace SolvaBex.Core.Enum
{
    public enum DatabasePathConfiguration
    {
        CMSDataBase,
        POSDataBase
    }
}
