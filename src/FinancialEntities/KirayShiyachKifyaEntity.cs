/*
 * Declares an empty class with no members, state or behaviour.
 */
namespace BridaRa.FinancialEntities
{
    public class KirayShiyachKifyaEntity
    {
    }
}
