/*
 * Records a part-choice change for a component, naming the user by two GUIDs.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.PartChoicesChannel;

public class PartChoiceChangeEvent
{
    public string ComponentGuid { get; set; }

    public string UserGuid { get; set; }

    public string GlobalUserGuid { get; set; }
}
