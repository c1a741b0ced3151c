/*
 * Names three message categories, with implicit values STATE=0, PARA=1, MASTER=2.
 */
namespace LCM910
{
    public enum MSG_TYPE
    {
        STATE,
        PARA,
        MASTER
    }
}
