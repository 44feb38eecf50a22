/*
 * Exposes the entity-layer MBaseHeader under the MBaseAPI.Models namespace by deriving from it
 * without adding members.
 */
using System.Web;

namespace MBaseAPI.Models
{
    public class MBaseHeader : MBaseAccess.Entity.MBaseHeader
    {

    }
}
