/*
 * Exposes the header transaction entity as an API model; it adds no members and only calls the
 * base constructor.
 */
using MBaseAccess.Attribute;
using MBaseAccess.Entity;
using SolutionUtility;
using System.ComponentModel.DataAnnotations;
using System.Web;
using WC = MBaseAccess.Control.WebControl;

namespace MBaseAPI.Models
{
    public class MBaseHeaderModel : MBaseHeaderTransaction
    {
        public MBaseHeaderModel() : base()
        {
        }
    }
}
