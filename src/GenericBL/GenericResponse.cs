/*
 * Carries a business call's result: a success flag and the returned DataSet.
 */
using System.Data;

namespace FT.GenericBL
{
    public class GenericResponse
    {
        public bool ResponseStatus { get; set; }
        public DataSet ResponseDataset { get; set; }
    }
}
