/*
 * Int-backed enum with consecutive steps 1 to 5, then 0x1e (30) and 0x28 (40), which are the same
 * numbers as Mode30 and Mode40.
 */
namespace Records
{
    public enum StepCode : int
    {
        Step1 = 0x1,
        Step2 = 0x2,
        Step3 = 0x3,
        Step4 = 0x4,
        Step5 = 0x5,
        Step30 = 0x1e,
        Step40 = 0x28
    }
}
