/*
 * Serves the edit page for one visual exam and saves it. GET loads the row by its key, answering
 * 400 when no id is given and 404 when no row has it. POST, which must carry the antiforgery
 * token, binds the posted fields into an exam, copies any uploaded file into Firma, saves the
 * whole row and redirects back to GET. Invalid input re-renders the posted values without saving.
 * One context per controller serves both actions and is disposed with the controller.
 */
using System.Data.Entity;
using System.IO;
using System.Net;
using System.Web.Mvc;
using WebParaSelritro.Models;

namespace WebParaSelritro.Controllers
{
    public class Examen_VisualController : Controller
    {
        private obrivex_form_s_oEntities db = new obrivex_form_s_oEntities();

        // GET: Examen_Visual/Edit/5
        public ActionResult Edit(int? id)
        {
            if (id == null)
            {
                return new HttpStatusCodeResult(HttpStatusCode.BadRequest);
            }
            // Find looks up by primary key, checking entities the context already tracks before
            // querying.
            Examen_Visual examen_Visual = db.Examen_Visual.Find(id);
            if (examen_Visual == null)
            {
                return HttpNotFound();
            }
            return View(examen_Visual);
        }

        // POST: Examen_Visual/Edit/5
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Edit(Examen_Visual examen_Visual)
        {
            if (ModelState.IsValid)
            {
                // With no file chosen, Firma keeps the base64 value posted from the page's hidden
                // field, so the stored signature survives.
                if (examen_Visual.Archivo != null)
                {
                    using (var reader = new BinaryReader(examen_Visual.Archivo.InputStream))
                    {
                        examen_Visual.Firma = reader.ReadBytes(examen_Visual.Archivo.ContentLength);
                    }
                }
                // Modified marks every mapped column as changed, so a column missing from the post
                // is written as null or default.
                db.Entry(examen_Visual).State = EntityState.Modified;
                db.SaveChanges();
                // Redirecting makes the browser reload with GET, so refreshing does not post
                // again.
                return RedirectToAction("Edit", new { id = examen_Visual.Id_Examen_Visual });
            }
            return View(examen_Visual);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
