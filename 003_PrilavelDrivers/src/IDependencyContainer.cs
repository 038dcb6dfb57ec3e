/*
 * Contract that resolves one instance generically or by Type, or a sequence of objects for a Type.
 */
using System;
using System.Collections.Generic;


namespace Prilavel.Drivers
{
    public interface IDependencyContainer
    {
        T Resolve<T>();

        object Resolve(Type serviceType);

        IEnumerable<object> ResolveAll(Type serviceType);
    }
}
