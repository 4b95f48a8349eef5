/// <summary>
/// Runs the UIMenu graph on its GameObject.
/// </summary>
public class UIMenu_Component : GraphComponent<UIMenu>
{
}
