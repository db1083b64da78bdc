#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using BRARENEX.HSM.Web.Providers;
    
    #line 1 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
    using MvcJqGrid;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
    using BRARENEX.HSM.Web.Extensions;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
    using Collections = System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
    using BRARENEX.HSM.Web.Core;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
    using BRARENEX.HSM.Helpers;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.WebPages.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/AmazonVm/AddKeyValuePair.cshtml")]
    public class _Page_Views_AmazonVm_AddKeyValuePair_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Page_Views_AmazonVm_AddKeyValuePair_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            WriteLiteral("\r\n");

            
            #line 8 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
  

    var options = new AjaxOptions
                      {
                          HttpMethod = "Post",
                          InsertionMode = InsertionMode.Replace,
                          OnBegin = "Layout.Loading(true);",
                          OnComplete = "Layout.Loading(false);",
                      };

            
            #line default
            #line hidden
            WriteLiteral("\r\n\r\n");

            
            #line 22 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
 using (Ajax.BeginForm("CreateAmazonKeyValuePair", "AmazonVm", null, options,
                                  new { id = "CreateKeyValuePair", name = "CreateKeyValuePair", @class = "form-horizontal" }))
                  {
            
            #line default
            #line hidden
            
            #line 24 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
                                                                                                       
            {
                

            
            #line default
            #line hidden
            
            #line 25 "..\..\Views\AmazonVm\AddKeyValuePair.cshtml"
            }
                      }

            
            #line default
            #line hidden
            WriteLiteral("<script>\r\n\r\n\r\n\r\n\r\n</script>");

        }
    }
}
#pragma warning restore 1591
