/*
 * Names the two data modes, Edit and New, and the two object kinds, Hazard and Treatment.
 */
namespace GARDANIA.Risc.Forms
{
    public enum DataMode
    {
        Edit,
        New
    }

    public enum ObjectType
    {
        Hazard,
        Treatment
    }
}
