/*
 * Adds nothing to its base; here MBaseMessageType resolves to the API-layer class, not the entity.
 */
using MBaseAccess.Attribute;
using MBaseAccess.Control;
using MBaseAccess.Entity;
using SolutionUtility;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace MBaseAPI.Models
{
    public class MBaseMessageTypeModel : MBaseMessageType
    {
        public MBaseMessageTypeModel() : base()
        {
        }
    }
}
