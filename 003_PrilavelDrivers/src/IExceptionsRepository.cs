/*
 * Contract that adds an Exceptions entity and reads a page of them using top and skip counts.
 */
using System.Collections.Generic;
using System.Threading.Tasks;


namespace Prilavel.Drivers
{
    public interface IExceptionsRepository
    {
        void Add(Exceptions entity);

        Task<List<Exceptions>> Get(int top, int skip);
    }
}
