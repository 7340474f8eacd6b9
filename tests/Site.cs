/*
 * Helpers shared by the tests: where the site and its PostgreSQL database are, how to seed rows
 * and read an exam back, and regular expressions that pull selected options, hidden values and the
 * antiforgery token out of page HTML. Seeding and reading open their own connections straight to
 * the database, not through the site. Each HTML helper expects the attribute order the views
 * print, so a change in that order makes it miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

namespace WebParaSelritro.Tests
{
    // The running site (scripts/test.sh starts it) and its database.
    internal static class Site
    {
        /// <summary>
        /// Environment variables override the defaults for the site address and database port.
        /// </summary>
        public static readonly string Url = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8088";

        private static readonly string Connection =
            $"Host=127.0.0.1;Port={Environment.GetEnvironmentVariable("PG_PORT") ?? "55432"};Database=obrivex_form_s_o;Username=postgres";

        public static HttpClient NewClient()
        {
            // Each client gets its own cookie container, so it behaves as a separate browser with
            // its own antiforgery cookie.
            return new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Url) };
        }

        // Stores a company, a form, its general info (unless told not to) and an exam with the given columns;
        // returns the exam's and the form's ids.
        public static async Task<(int Exam, int Form)> NewExamAsync(string company, IDictionary<string, object> exam, bool generalInfo = true)
        {
            await using var connection = new NpgsqlConnection(Connection);
            await connection.OpenAsync();
            // Order matters: company, then the form that points at it, then info and exam that
            // point at the form; each insert returns the id the next one needs.
            var companyId = await InsertAsync(connection, "Empresa", new Dictionary<string, object> { ["Nombre"] = company });
            var formId = await InsertAsync(connection, "Formulario_S_O", new Dictionary<string, object> { ["Id_Empresa"] = companyId });
            if (generalInfo)
            {
                await InsertAsync(connection, "Info_general", new Dictionary<string, object>
                {
                    ["Id_Formulario_S_O"] = formId, ["Fecha"] = new DateTime(2026, 3, 9), ["Departamento"] = "Almacén",
                    ["Posicion"] = "Chofer", ["Tipo_de_evaluacion"] = "Periódica", ["Nombre"] = "Juan", ["Apellido"] = "Santos",
                    ["Sexo"] = "M", ["Cedula"] = "402-7654321-0", ["Edad"] = 41, ["Id_Empleado"] = "E-" + formId,
                });
            }
            // A copy of the caller's values plus the form id, which overwrites any
            // Id_Formulario_S_O the caller gave.
            var values = new Dictionary<string, object>(exam) { ["Id_Formulario_S_O"] = formId };
            return (await InsertAsync(connection, "Examen_Visual", values), formId);
        }

        private static async Task<int> InsertAsync(NpgsqlConnection connection, string table, IDictionary<string, object> values)
        {
            var columns = values.Keys.ToList();
            // For table Empresa with Nombre this gives INSERT INTO "Empresa" ("Nombre") VALUES
            // (@p0) RETURNING "Id_Empresa"; the key column must be named Id_ plus the table name.
            var sql = $"INSERT INTO \"{table}\" ({string.Join(", ", columns.Select(c => $"\"{c}\""))}) " +
                      $"VALUES ({string.Join(", ", columns.Select((_, i) => "@p" + i))}) RETURNING \"Id_{table}\"";
            await using var command = new NpgsqlCommand(sql, connection);
            for (var i = 0; i < columns.Count; i++)
            {
                // A null value is sent as DBNull.Value, the ADO.NET way to pass SQL NULL.
                command.Parameters.AddWithValue("p" + i, values[columns[i]] ?? DBNull.Value);
            }
            // The cast expects an int key column.
            return (int)await command.ExecuteScalarAsync();
        }

        // The exam's row as column name -> value (DBNull for null).
        public static async Task<Dictionary<string, object>> ReadExamAsync(int id)
        {
            await using var connection = new NpgsqlConnection(Connection);
            await connection.OpenAsync();
            await using var command = new NpgsqlCommand("SELECT * FROM \"Examen_Visual\" WHERE \"Id_Examen_Visual\" = @id", connection);
            command.Parameters.AddWithValue("id", id);
            await using var reader = await command.ExecuteReaderAsync();
            // Fails the test when no exam has this id.
            Assert.True(await reader.ReadAsync());
            // Column names map to values as the driver returns them, such as byte arrays for Firma
            // and DBNull for nulls.
            return Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetValue);
        }

        // The text of the option that the select named `name` marks selected, or null.
        public static string Selected(string page, string name)
        {
            // The lazy match with Singleline stops at the first closing tag after this select,
            // across lines.
            var select = Regex.Match(page, $"<select name=\"{name}\".*?</select>", RegexOptions.Singleline);
            Assert.True(select.Success, name);
            // The option must be written exactly as "<option selected>"; its text is decoded
            // before returning.
            var option = Regex.Match(select.Value, "<option selected>(.*?)</option>");
            return option.Success ? WebUtility.HtmlDecode(option.Groups[1].Value) : null;
        }

        public static string Token(string page)
        {
            // A failed match gives an empty string, not null.
            return Regex.Match(page, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]*)\"").Groups[1].Value;
        }

        public static string Hidden(string page, string name)
        {
            // Expects id, name, type and value in that order; a missing field and an empty value
            // both give "".
            return Regex.Match(page, $"<input id=\"{name}\" name=\"{name}\" type=\"hidden\" value=\"([^\"]*)\"").Groups[1].Value;
        }
    }
}
