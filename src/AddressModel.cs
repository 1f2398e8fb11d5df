/*
 * Holds one field's start offset and byte length within a record.
 */
namespace OGMD
{
    public class AddressModel
    {
        public int FirstAddress { get; set; }

        public int Lenght { get; set; }
    }
}
