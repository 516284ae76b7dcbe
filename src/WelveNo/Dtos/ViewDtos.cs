using WelveNo.model;

namespace WelveNo.Dtos
{
    /// <summary>
    /// Barbero para listas.
    /// </summary>
    public class BarberDTOView
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool statu { get; set; }
        public decimal? porc { get; set; }
        public Guid FK_SucursalId { get; set; }
    }

    /// <summary>
    /// Lavador para listas.
    /// </summary>
    public class WashManDTOView
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool statu { get; set; }
        public Guid FK_SucursalId { get; set; }
    }

    /// <summary>
    /// Cubículo para listas.
    /// </summary>
    public class CubiculoDTOView
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool busy { get; set; }
        public bool status { get; set; }
        public Guid FK_SucursalId { get; set; }
    }

    /// <summary>
    /// Categoría para listas.
    /// </summary>
    public class CategoryDTOView
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public CategoryType type { get; set; }
        public Guid FK_SucursalId { get; set; }
    }

    /// <summary>
    /// Categoría para las listas de productos, servicios y barbería.
    /// </summary>
    public class CategoryProductDTOView
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public CategoryType type { get; set; }
        public Guid FK_SucursalId { get; set; }
    }

    /// <summary>
    /// Entrada de inventario para listas.
    /// </summary>
    public class EntranceDTOView
    {
        public Guid Id { get; set; }
        public int SerialNumber { get; set; }
        public string? Observation { get; set; }
        public string? UserName { get; set; }
        public decimal Total { get; set; }
        public Guid FK_SucursalId { get; set; }
        public Guid FK_StatesId { get; set; }
    }

    /// <summary>
    /// Sucursal de un usuario.
    /// </summary>
    public class SucursalDTOView
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool statu { get; set; }
        public DateTime DateCreation { get; set; }
    }

    /// <summary>
    /// Usuario sin su contraseña.
    /// </summary>
    public class UserDTOView
    {
        public Guid id { get; set; }
        public string UserName { get; set; }
        public bool Statu { get; set; }
    }

    /// <summary>
    /// Sucursal asignada a un usuario.
    /// </summary>
    public class UserSucursalesDTOView
    {
        public Guid id { get; set; }
        public string FK_Username { get; set; }
        public Guid FK_SucursalId { get; set; }
    }
}
