/*
 * Lists four HTTP request verbs as plain values 0 to 3, with no serialization attributes.
 */
using System;

namespace SolvaBex.Core.Enum
{
    public enum RequestMethod
    {
        GET = 0,
        POST = 1,
        PUT = 2,
        DELETE = 3,
    }
}
