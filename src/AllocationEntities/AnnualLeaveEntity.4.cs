namespace BridaRa.AllocationEntities
{
    public partial class AnnualLeaveEntity
    {
    }
}
