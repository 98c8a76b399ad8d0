/*
 * Carries a service's name, description and the ServiceEventAction tied to it not being started.
 */
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types.GroupPolicies {
    public class GroupPolicyServiceModel {
        public string Name { get; set; }
        public string Description { get; set; }
        public ServiceEventAction NotStartedAction { get; set; }
    }
}
