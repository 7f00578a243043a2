/*
 * Five nested enums, one per camera maker, each holding the same single value IV3_30.
 */
namespace 视觉硬件选型表
{
    public class CameraBrand { 
    public enum Cognex
    {
        IV3_30
    }
    public enum Hikrobot
    {
        IV3_30
    }
    public enum Keyence
    {
        IV3_30
    }
    public enum Others
    {
        IV3_30
    }
    public enum Sensopart
    {
        IV3_30
    }
}
}
