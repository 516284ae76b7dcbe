namespace Domain.Dtos;

public class INCantidades
{
    public int total { get; set; }
    public int aceptadas { get; set; }
    public int paciente_ingreso { get; set; }
    public int paciente_no_ingreso { get; set; }
    public int paciente_sin_confirmar { get; set; }
    public int negadas { get; set; }
    public int pendientes { get; set; }
    public int canceladas { get; set; }
}
