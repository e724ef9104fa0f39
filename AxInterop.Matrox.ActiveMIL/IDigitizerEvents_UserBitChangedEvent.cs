/*
 * Holds the userBit value that a UserBitChanged notification passes to its handlers.
 */
namespace AxMatrox.ActiveMIL
{
    public class IDigitizerEvents_UserBitChangedEvent
    {
        public int userBit;
        public IDigitizerEvents_UserBitChangedEvent(int userBit)
        {
            this.userBit = userBit;
        }
    }
}
