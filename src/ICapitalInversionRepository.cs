using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// CapitalInversion rows through the generic repository.
    /// </summary>
    public interface ICapitalInversionRepository : IGenericRepository<CapitalInversion>
    {
    }
}
