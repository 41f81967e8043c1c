/*
 * Holds one format byte and an eight-byte configuration array.
 */
namespace LANNOTRA
{
    public class ChCntConfig
    {
        public byte formatBit;
        public byte[] configBit = new byte[8];

    }
}
