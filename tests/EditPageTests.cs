/*
 * End-to-end tests of the exam edit page. Each test seeds rows straight into PostgreSQL through
 * Site.NewExamAsync, fetches the page from the running site and checks its HTML with regular
 * expressions. The header must combine the form id, its company and its general info, and each
 * select must mark the stored answer. One test runs headless Chromium to get the DOM after the
 * page's script has coloured the reference cells beside the answers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace WebParaSelritro.Tests
{
    // GET /Examen_Visual/Edit/{id}: the page of a stored exam, and its Ishihara script in a browser.
    public class EditPageTests
    {
        [Fact]
        public async Task ShowsStoredExamWithHeaderSelectionsAndSignature()
        {
            // The bytes stored as the signature; the page must show them both as a JPEG data URI
            // and in the hidden Firma field.
            var signature = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3 };
            // The padded and lowercase values check that stored answers are trimmed and
            // case-folded before matching options: " J7 Presbicia " must select J7 Presbicia and
            // "x " must select X.
            var (exam, form) = await Site.NewExamAsync("Astilleros del Este", new Dictionary<string, object>
            {
                ["Sin_corr_OD"] = 40, ["AVC_Ambos_ojos"] = " J7 Presbicia ", ["Respuesta_del_sujeto1"] = "x ",
                ["Respuesta_del_sujeto_13"] = 6, ["Respuesta_del_sujeto_14"] = "Traza línea roja [Deuteranopia o deuteranomalía aguda]",
                ["Comentarios_"] = "Revisar en seis meses", ["Firma"] = signature,
            });

            var response = await Site.NewClient().GetAsync($"/Examen_Visual/Edit/{exam}");
            // UTF-8 keeps accented values such as Almacén intact.
            Assert.Equal("utf-8", response.Content.Headers.ContentType.CharSet, ignoreCase: true);
            var page = WebUtility.HtmlDecode(await response.Content.ReadAsStringAsync());

            Assert.Contains($"\u00A0\u00A0{form}</td>", page);
            // All but the company come from the general info NewExamAsync stores; ">41<" is the
            // age shown alone in its cell.
            foreach (var text in new[] { "Astilleros del Este", "Almacén", "Chofer", "Periódica", "Juan", "Santos", "402-7654321-0", $"E-{form}", ">41<" })
            {
                Assert.Contains(text, page);
            }
            Assert.Contains("name=\"Sin_corr_OD\" type=\"number\" value=\"40\"", page);
            Assert.Equal("J7 Presbicia", Site.Selected(page, "AVC_Ambos_ojos"));
            Assert.Equal("X", Site.Selected(page, "Respuesta_del_sujeto1"));
            Assert.Equal("6", Site.Selected(page, "Respuesta_del_sujeto_13"));
            Assert.Equal("Traza línea roja [Deuteranopia o deuteranomalía aguda]", Site.Selected(page, "Respuesta_del_sujeto_14"));
            // A null answer leaves every option unselected.
            Assert.Null(Site.Selected(page, "Respuesta_del_sujeto2"));
            Assert.Contains("Revisar en seis meses</textarea>", page);
            // The hidden copy is what a later save without a new file posts back to keep the
            // signature.
            Assert.Contains($"<img src=\"data:image/jpeg;base64,{Convert.ToBase64String(signature)}\"", page);
            Assert.Equal(Convert.ToBase64String(signature), Site.Hidden(page, "Firma"));
            Assert.Equal(exam.ToString(), Site.Hidden(page, "Id_Examen_Visual"));
            Assert.Equal(form.ToString(), Site.Hidden(page, "Id_Formulario_S_O"));
            // The token must be present for the page's form to be accepted on POST.
            Assert.NotEmpty(Site.Token(page));
            Assert.Contains($"<a href=\"/Formulario_S_O/Details/{form}\">Cancelar</a>", page);
        }

        [Fact]
        public async Task EmptyExamHasNoSelectedOptionAndNoSignature()
        {
            // A form whose general info is not filled in yet: the header shows the form and its company alone.
            var (exam, form) = await Site.NewExamAsync("Hotel Playa Norte", new Dictionary<string, object>(), generalInfo: false);

            var page = await Site.NewClient().GetStringAsync($"/Examen_Visual/Edit/{exam}");

            // This page is read undecoded, so the spaces appear as &nbsp; entities.
            Assert.Contains($"&nbsp;&nbsp;{form}</td>", page);
            Assert.Contains(">Hotel Playa Norte</td>", page);
            Assert.DoesNotContain("<option selected", page);
            // Seven options written exactly as "<option>", none selected.
            Assert.Equal(7, Regex.Matches(Regex.Match(page, "<select name=\"AVC_Ambos_ojos\".*?</select>", RegexOptions.Singleline).Value, "<option>").Count);
            Assert.DoesNotContain("<img", page);
            Assert.Equal("", Site.Hidden(page, "Firma"));
        }

        [Fact]
        public async Task UnknownOrMissingIdIsRefused()
        {
            var client = Site.NewClient();
            // An id with no row gives 404; no id at all binds null and gives 400.
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("/Examen_Visual/Edit/987654321")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync("/Examen_Visual/Edit")).StatusCode);
        }

        [Fact]
        public async Task ScriptColoursReferenceCellsAfterTheAnswers()
        {
            var (exam, _) = await Site.NewExamAsync("Agrícola Valle Verde", new Dictionary<string, object>
            {
                ["Respuesta_del_sujeto2"] = "8", ["Respuesta_del_sujeto9"] = "X", ["Respuesta_del_sujeto_13"] = 9,
            });

            var dom = Browse($"{Site.Url}/Examen_Visual/Edit/{exam}");

            // Answer 8 on plate 2 colours only the normal cell; X on plate 9 colours the normal
            // and total-blindness cells; 9 on plate 13 colours the deuteranopia cell, not the
            // normal one.
            Assert.Equal("peachpuff", Colour(dom, "Panorama_Normal_2"));
            Assert.Equal("none", Colour(dom, "Deficiencias_Rojo_y_Verde_2"));
            Assert.Equal("none", Colour(dom, "Ceguera_total_o_deilidad_cromatica_2"));
            Assert.Equal("peachpuff", Colour(dom, "Panorama_Normal_9"));
            Assert.Equal("none", Colour(dom, "Deficiencias_Rojo_y_Verde_9"));
            Assert.Equal("peachpuff", Colour(dom, "Ceguera_total_o_deilidad_cromatica_9"));
            Assert.Equal("none", Colour(dom, "Persona_normal_13"));
            Assert.Equal("peachpuff", Colour(dom, "Deuteranopia_y_deuteronomalia_13"));
        }

        // The page after its scripts ran, as headless Chromium prints it.
        private static string Browse(string url)
        {
            // A fresh profile per run keeps runs from sharing browser state; it is deleted
            // afterwards.
            var profile = Directory.CreateTempSubdirectory("chromium");
            var start = new ProcessStartInfo("chromium",
                "--headless --no-sandbox --disable-gpu --disable-quic --no-first-run --disable-background-networking " +
                $"--disable-component-update --disable-sync --user-data-dir={profile.FullName} --dump-dom {url}")
            {
                RedirectStandardOutput = true, RedirectStandardError = true,
            };
            using var chromium = Process.Start(start);
            // Error output is drained and dropped asynchronously so a full error pipe cannot stall
            // Chromium while standard output is read to its end.
            chromium.ErrorDataReceived += (_, _) => { };
            chromium.BeginErrorReadLine();
            var dom = chromium.StandardOutput.ReadToEnd();
            chromium.WaitForExit();
            profile.Delete(true);
            return dom;
        }

        private static string Colour(string dom, string id)
        {
            var input = Regex.Match(dom, $"<input[^>]* id=\"{id}\"[^>]*>");
            // Fails with the id as message when no input carries it.
            Assert.True(input.Success, id);
            // Gives an empty string when the input has no inline background colour.
            return Regex.Match(input.Value, "style=\"background-color:([a-z]+)\"").Groups[1].Value;
        }
    }
}
