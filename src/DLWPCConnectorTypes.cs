/*
 * Declares connector kinds, numbered by declaration order from None 0 to Banqup 3.
 */
namespace Dynamics.AX.Application
{
    public enum DLWPCConnectorTypes
    {
        None,
        IbanityFlowin,
        SmartLink,
        Banqup
    }
}
