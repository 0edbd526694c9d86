#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PositioningWebApp.Pages.Home.Profile.Pages_Home_Profile_UserNameSection), @"mvc.1.0.razor-page", @"/Pages/Home/Profile/UserNameSection.cshtml")]

namespace PositioningWebApp.Pages.Home.Profile
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "/Pages/Home/Profile/UserNameSection.cshtml"
    using PositioningWebApp.Models;

#line default
#line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"77139b53e03b8d9f79860d11e29817a57957fd4b", @"/Pages/Home/Profile/UserNameSection.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"d829c5a2c2b9104486fa2eb5a1f7aeaef29f88eb", @"/Pages/_ViewImports.cshtml")]
    public class Pages_Home_Profile_UserNameSection : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
#line 3 "/Pages/Home/Profile/UserNameSection.cshtml"
  
    ViewData["Title"] = "UserName";

#line default
#line hidden
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<UserNameSectionModel> Html { get; private set; }
        public ViewDataDictionary<UserNameSectionModel> ViewData => (ViewDataDictionary<UserNameSectionModel>)PageContext?.ViewData;
        public UserNameSectionModel Model => ViewData.Model;
    }
}
#pragma warning restore 1591
