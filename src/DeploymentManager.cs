/*
 * Adds no members, so instances carry only BaseEntity's fields.
 */
namespace PELTANIX.VUE.DeploymentManager.Entities
{
    public class DeploymentManager : BaseEntity
    {
    }
}
