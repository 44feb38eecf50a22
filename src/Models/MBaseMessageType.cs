/*
 * Re-declares the entity message type under the same name, adding nothing.
 */
using System.Web;

namespace MBaseAPI.Models
{
    public class MBaseMessageType : MBaseAccess.Entity.MBaseMessageType
    {

    }
}
