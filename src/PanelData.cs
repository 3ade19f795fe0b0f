/// <summary>
/// What a panel keeps of itself while another panel covers it.
/// </summary>
public class PanelData
{
	public string panelName;
	public bool isShow;
}
