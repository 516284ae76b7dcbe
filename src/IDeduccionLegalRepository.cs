using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// DeduccionLegal rows through the generic repository.
    /// </summary>
    public interface IDeduccionLegalRepository : IGenericRepository<DeduccionLegal>
    {
    }
}
