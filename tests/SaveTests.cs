/*
 * End-to-end tests of saving the edit form. Each test seeds an exam, loads its page in a fresh
 * client to get the antiforgery cookie and token, posts a multipart form as a browser would, and
 * reads the row back from PostgreSQL. They check that posted values and a new file are stored,
 * that an empty file input keeps the signature sent back through the hidden field, and that
 * invalid input or a missing token leaves the row as it was.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Xunit;

namespace WebParaSelritro.Tests
{
    // POST /Examen_Visual/Edit/{id}: the page's form saves the exam.
    public class SaveTests
    {
        /// <summary>
        /// Posted as an answer and expected back as the selected option, so its accents and
        /// brackets must survive both directions.
        /// </summary>
        private const string Plate14 = "Traza 2 líneas, purpura con mayor facilidad [Protanomalía leve]";

        private static readonly byte[] OldSignature = { 0xFF, 0xD8, 0xFF, 0xE0, 9, 9 };

        /// <summary>
        /// Every test starts from these values, so any changed column proves the post was saved.
        /// </summary>
        private static Task<(int Exam, int Form)> NewExamAsync()
        {
            return Site.NewExamAsync("Transportes Unidos", new Dictionary<string, object>
            {
                ["Sin_corr_OD"] = 20, ["AVC_Ambos_ojos"] = "J1 Normal", ["Respuesta_del_sujeto2"] = "8",
                ["Respuesta_del_sujeto_12"] = 35, ["Comentarios_"] = "Primera visita", ["Firma"] = OldSignature,
            });
        }

        // Loads the edit page in a new client, then posts its hidden fields with the given fields and file.
        private static async Task<HttpResponseMessage> PostAsync(int exam, IDictionary<string, string> fields, byte[] file = null)
        {
            var client = Site.NewClient();
            // The GET on the same client stores the antiforgery cookie that pairs with the token
            // read from this page.
            var page = await client.GetStringAsync($"/Examen_Visual/Edit/{exam}");
            var form = new MultipartFormDataContent
            {
                { new StringContent(Site.Token(page)), "__RequestVerificationToken" },
                { new StringContent(Site.Hidden(page, "Id_Examen_Visual")), "Id_Examen_Visual" },
                { new StringContent(Site.Hidden(page, "Id_Formulario_S_O")), "Id_Formulario_S_O" },
                { new StringContent(Site.Hidden(page, "Firma")), "Firma" },
            };
            foreach (var field in fields)
            {
                form.Add(new StringContent(field.Value), field.Key);
            }
            // With no file, an empty part with an empty file name is sent, as a browser does for
            // an untouched file input; MVC then binds Archivo to null.
            var archivo = new ByteArrayContent(file ?? Array.Empty<byte>());
            // The quotes are written into Name and FileName because the header value is sent as
            // set.
            archivo.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
            {
                Name = "\"Archivo\"", FileName = file == null ? "\"\"" : "\"firma.jpg\"",
            };
            form.Add(archivo);
            // HttpClient follows the redirect, so the response is the GET page that comes after a
            // successful save.
            return await client.PostAsync($"/Examen_Visual/Edit/{exam}", form);
        }

        [Fact]
        public async Task SavesPostedValuesAndChosenSignature()
        {
            var (exam, form) = await NewExamAsync();
            var signature = new byte[] { 0xFF, 0xD8, 0xFF, 0xE1, 4, 5, 6, 7 };

            var response = await PostAsync(exam, new Dictionary<string, string>
            {
                ["Sin_corr_OD"] = "50", ["AVC_Ambos_ojos"] = "J12 Presbicia", ["Respuesta_del_sujeto2"] = "3",
                ["Respuesta_del_sujeto_12"] = "5", ["Respuesta_del_sujeto_14"] = Plate14, ["Comentarios_"] = "Usa lentes desde 2025",
            }, signature);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // Ending on the edit URL shows the redirect was followed.
            Assert.Equal($"/Examen_Visual/Edit/{exam}", response.RequestMessage.RequestUri.AbsolutePath);
            var row = await Site.ReadExamAsync(exam);
            Assert.Equal(50, row["Sin_corr_OD"]);
            Assert.Equal("J12 Presbicia", row["AVC_Ambos_ojos"]);
            Assert.Equal("3", row["Respuesta_del_sujeto2"]);
            Assert.Equal(5, row["Respuesta_del_sujeto_12"]);
            Assert.Equal(Plate14, row["Respuesta_del_sujeto_14"]);
            Assert.Equal("Usa lentes desde 2025", row["Comentarios_"]);
            Assert.Equal(signature, row["Firma"]);
            // The form id posted back through the hidden field keeps the exam's link to its form.
            Assert.Equal(form, row["Id_Formulario_S_O"]);
            var page = await response.Content.ReadAsStringAsync();
            Assert.Equal("J12 Presbicia", Site.Selected(page, "AVC_Ambos_ojos"));
            Assert.Equal("3", Site.Selected(page, "Respuesta_del_sujeto2"));
            Assert.Equal("5", Site.Selected(page, "Respuesta_del_sujeto_12"));
            Assert.Equal(Plate14, Site.Selected(page, "Respuesta_del_sujeto_14"));
            Assert.Contains($"data:image/jpeg;base64,{Convert.ToBase64String(signature)}", page);
        }

        [Fact]
        public async Task SaveWithoutFileKeepsTheSignature()
        {
            var (exam, _) = await NewExamAsync();

            // Only the comment plus the hidden fields are posted, with an empty file part.
            var response = await PostAsync(exam, new Dictionary<string, string> { ["Comentarios_"] = "Control" });

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var row = await Site.ReadExamAsync(exam);
            Assert.Equal("Control", row["Comentarios_"]);
            // The old signature survives because the hidden Firma was posted back.
            Assert.Equal(OldSignature, row["Firma"]);
        }

        [Fact]
        public async Task InvalidInputOrMissingTokenSavesNothing()
        {
            var (exam, _) = await NewExamAsync();
            var before = await Site.ReadExamAsync(exam);

            // "veinte" cannot bind to an int, so the model state is invalid.
            var response = await PostAsync(exam, new Dictionary<string, string>
            {
                ["Sin_corr_OD"] = "veinte", ["Comentarios_"] = "No se guarda",
            });

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal($"/Examen_Visual/Edit/{exam}", response.RequestMessage.RequestUri.AbsolutePath);
            // The final request is still the POST: no redirect happened, the view was rendered
            // from the posted data.
            Assert.Equal(HttpMethod.Post, response.RequestMessage.Method);
            var page = await response.Content.ReadAsStringAsync();
            Assert.Contains("id=\"Sin_corr_OD\" name=\"Sin_corr_OD\" type=\"number\" value=\"veinte\"", page);
            Assert.Contains("No se guarda</textarea>", page);
            // Comparing the dictionaries checks every column against its value before the post.
            Assert.Equal(before, await Site.ReadExamAsync(exam));

            // No token and, on a new client, no cookie, so the antiforgery check rejects the post.
            var withoutToken = new MultipartFormDataContent
            {
                { new StringContent(exam.ToString()), "Id_Examen_Visual" },
                { new StringContent("No se guarda"), "Comentarios_" },
            };
            Assert.False((await Site.NewClient().PostAsync($"/Examen_Visual/Edit/{exam}", withoutToken)).IsSuccessStatusCode);
            Assert.Equal(before, await Site.ReadExamAsync(exam));
        }
    }
}
