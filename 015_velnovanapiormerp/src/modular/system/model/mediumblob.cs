/*
 * Declares an empty class named mediumblob, with no members or attributes.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class mediumblob
    {
    }

}
