namespace Domain.Dtos;

public class Indicadores
{
    public INCantidades cantidades { get; set; }
    public List<INMotivos> motivos { get; set; }
    public List<INMotivos> motivos_no { get; set; }
}
