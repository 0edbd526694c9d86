/*
 * Empty Razor page model with no handlers or state to bind.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PositioningWebApp.Models
{
    public class UserNameSectionModel : PageModel
    {
    }
}
