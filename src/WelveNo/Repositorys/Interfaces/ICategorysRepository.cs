/*
 * Category queries over the generic repository, returning view DTOs either for all categories or
 * for a given Guid.
 */
using WelveNo.Dtos;
using WelveNo.model;
using System;
using System.Collections.Generic;

namespace WelveNo.Repositorys.Interfaces
{
    public interface ICategorysRepository : IGenericRepository<Categorys>
    {

        IEnumerable<CategoryDTOView> GetAll();
        IEnumerable<CategoryDTOView> GetAll(Guid id);

     
    }
}
