/*
 * Empty class whose only member is a parameterless constructor.
 */
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class Buyer
    { 
        public Buyer()
        {
        }
    }
}
