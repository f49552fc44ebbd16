/*
 * A three-state outcome where None, the default value, marks a result not yet resolved.
 */
using System.Net.Http;

namespace Velrivel.Core.PCL;

public enum AppOpenerResult
{
    None, // not resolved
    Success,
    Failed
}
