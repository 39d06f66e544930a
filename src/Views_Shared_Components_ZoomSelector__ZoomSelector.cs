/*
 * Renders a zoom selector as HTML: an inline style block, then a select element whose accessible
 * label comes from a localized string and whose class carries the current zoom ratio. The select
 * contains one option for each entry in the model's zoom selectors. Any option whose value equals
 * the model's current zoom ratio is marked selected.
 */
using System.Threading.Tasks;
using Identity.API.Application.Abstractions;
using Identity.API.Application.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace AspNetCore
{
    /// <summary>
    /// The model is dynamic, so CurrentZoomRatio, ZoomSelectors, Value and Text are bound at run
    /// time, and a missing member fails only when the page executes.
    /// </summary>
    public class Views_Shared_Components_ZoomSelector__ZoomSelector : RazorPage<dynamic>
    {
        [RazorInject]
        public IStringResourceService StringResourceService { get; private set; }

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<dynamic> Html { get; private set; }

        public override async Task ExecuteAsync()
        {
            // The resource is fetched once and used for the localized aria-label text.
            var zoomSelectorResources = StringResourceService.GetResource();

            WriteLiteral("\n<style>\n" +
                "    .ratio-select-container {\n" +
                "        border: none;\n" +
                "        border-radius: 0;\n" +
                "        position: relative;\n" +
                "    }\n" +
                "\n" +
                "    #ratioSelect {\n" +
                "        color: #157a9e;\n" +
                "        border: 0;\n" +
                "        position: relative;\n" +
                "        z-index: 99;\n" +
                "        background: none;\n" +
                "        height: auto !important;\n" +
                "    }\n" +
                "\n" +
                "    #ratioSelect:focus {\n" +
                "        box-shadow: none;\n" +
                "        border-radius: 0 !important;\n" +
                "    }\n" +
                "</style>\n" +
                "\n" +
                "<div class=\"ratio-select-container align-self-center\">\n" +
                "    <select id=\"ratioSelect\"");

            BeginWriteAttribute("aria-label", " aria-label=\"", 731, "\"", 789, 1);
            WriteAttributeValue("", 744, zoomSelectorResources.GetLocalizedString("zoom selector"), 744, 45, false);
            EndWriteAttribute();

            // The class is joined from three parts, and only the second gets a leading space: a
            // ratio of 150 gives class="form-control default-font-size-150".
            BeginWriteAttribute("class", " class=\"", 790, "\"", 852, 3);
            WriteAttributeValue("", 798, "form-control", 798, 12, true);
            WriteAttributeValue(" ", 810, "default-font-size-", 811, 19, true);
            WriteAttributeValue("", 829, Model.CurrentZoomRatio, 829, 23, false);
            EndWriteAttribute();
            WriteLiteral(">\n");

            // An empty ZoomSelectors collection leaves the select with no options.
            foreach (var item in Model.ZoomSelectors)
            {
                WriteLiteral("            <");
                WriteLiteral("option");
                BeginWriteAttribute("value", " value=\"", 936, "\"", 955, 1);
                WriteAttributeValue("", 944, item.Value, 944, 11, false);
                EndWriteAttribute();
                WriteLiteral(" ");
                // Writes the bare "selected" attribute when the values match, otherwise nothing.
                // If several items match the ratio, each of them is marked.
                Write(item.Value == Model.CurrentZoomRatio ? "selected" : string.Empty);
                WriteLiteral(">");
                // Write encodes the text, so markup in an item's Text appears as literal
                // characters.
                Write(item.Text);
                WriteLiteral("</");
                WriteLiteral("option>\n");
            }

            // Closes the select and the container div opened in the first literal.
            WriteLiteral("    </select>\n</div>");
        }
    }
}
