/// <summary>
/// Runs the Movimiento graph on its GameObject.
/// </summary>
public class Movimiento_Component : GraphComponent<Movimiento>
{
}
