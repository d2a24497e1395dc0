/*
 * Lists mall kinds numbered from 1, so the default value 0 matches no member.
 */
namespace app
{
    public enum EMallType
    {
        eECShop=1,//壹点通
        eDSC=2,//多商户
        eBELTALIO=3
    }
}
