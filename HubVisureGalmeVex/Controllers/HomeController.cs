/*
 * Serves the MVC pages. Index and Error render their views with no model, and Visura renders a
 * form view with an ExecuteVisuraViewModel whose text fields start empty and whose choice lists
 * are filled here. Error is the page that the exception handler set up in Startup sends to outside
 * development.
 */
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using HubCore;
using HubVisureGalmeVex.ViewsModel;
using HubVisureCore.Services;

namespace HubVisureGalmeVex.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }

        public IActionResult Visura()
        {
            // Provider is not set, so it holds the enum's default value. TipoTarga starts as
            // AutoVeicolo, which is also one of the TipiTarga choices.
            return View(new ExecuteVisuraViewModel() 
            { 
                UserName = "", 
                Password = "",
                Providers = new List<VisureProvider>
                    {
                        VisureProvider.ACI,
                        VisureProvider.ANCITEL,
                        VisureProvider.GIANO,
                        VisureProvider.SYMERIA
                    },
                Targa = "",
                TipoTarga = TipoTarga.AutoVeicolo,
                TipiTarga = new List<TipoTarga> { 
                    TipoTarga.AutoVeicolo,
                    TipoTarga.MotoVeicolo,
                    TipoTarga.TargaProva,
                    TipoTarga.Ciclomotore,
                    TipoTarga.Rimorchio
                },
                GianoUserName = "",
                GianoRealm = "",
                TargheDaVisurareJson = "",
                IsDebugMode = false
            });
        }

        public IActionResult Error()
        {
            return View();
        }
    }
}
