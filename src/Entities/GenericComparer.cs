/*
 * Compares items by the key a supplied selector returns: two items are equal when their selected
 * keys are equal, and each item hashes as its selected key does.
 */
using System;
using System.Collections.Generic;

namespace SolvaBex.Core.Entities
{
    [Serializable]
    public class GenericComparer<T> : IEqualityComparer<T>
    {
        private Func<T, object> _uniqueCheckerMethod;

        public GenericComparer(Func<T, object> uniqueCheckerMethod)
        {
            _uniqueCheckerMethod = uniqueCheckerMethod;
        }

        bool IEqualityComparer<T>.Equals(T x, T y)
        {
            return _uniqueCheckerMethod(x).Equals(_uniqueCheckerMethod(y));
        }

        int IEqualityComparer<T>.GetHashCode(T obj)
        {
            return _uniqueCheckerMethod(obj).GetHashCode();
        }
    }
}
