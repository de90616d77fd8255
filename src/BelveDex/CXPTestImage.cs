/*
 * CXP test image choice: zero turns it off, otherwise image 1 or 2.
 */
namespace BelveDex
{
    public enum CXPTestImage
    {
        IKP_CXP_TEST_IMAGE_OFF = 0,
        IKP_CXP_TEST_IMAGE_1 = 1,
        IKP_CXP_TEST_IMAGE_2 = 2
    }
}
