#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using WebParaSelritro.Models;
    
    #line 1 "..\..\Views\Examen_Visual\Edit.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Examen_Visual\Edit.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Examen_Visual\Edit.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    
    #line 4 "..\..\Views\Examen_Visual\Edit.cshtml"
    using System.Data.Entity;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Examen_Visual\Edit.cshtml"
    using WebParaSelritro.Models;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Examen_Visual/Edit.cshtml")]
    public class _Page_Views_Examen_Visual_Edit_cshtml : System.Web.Mvc.WebViewPage<WebParaSelritro.Models.Examen_Visual>
    {
        public _Page_Views_Examen_Visual_Edit_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

            
            #line 7 "..\..\Views\Examen_Visual\Edit.cshtml"
  
    ViewBag.Title = "Create";
    var db = new obrivex_form_s_oEntities();
    var forma = db.Formulario_S_O.FirstOrDefault(f => f.Id_Formulario_S_O == Model.Id_Formulario_S_O);
    var info = db.Info_general.FirstOrDefault(l => l.Id_Formulario_S_O == Model.Id_Formulario_S_O) ?? new Info_general();


            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<h2>Editar</h2>\r\n<script>\r\n    function isNumberKey(evt) {\r\n        var charCode = (" +
"evt.which) ? evt.which : event.keyCode\r\n        if (charCode > 31 && (charCode" +
" != 46 && (charCode < 48 || charCode > 57)))\r\n            return false;\r\n     " +
"   return true;\r\n    }\r\n    function formatIshiahara(control) {\r\n        // al" +
"ert(control.options[control.selectedIndex].text);\r\n        switch (control.na" +
"me) {\r\n            case \"Respuesta_del_sujeto1\": {\r\n                \r\n   " +
"             switch (control.options[control.selectedIndex].text) {\r\n         " +
"           case \"12\": {\r\n                        var pan = document.getElem" +
"entById(\"Panorama_Normal_1\");\r\n                        var dif = document.ge" +
"tElementById(\"Deficiencias_Rojo_y_Verde_1\");\r\n                        var ceg =" +
" document.getElementById(\"Ceguera_total_o_deilidad_cromatica_1\");\r\n          " +
"          \r\n                        pan.setAttribute(\'style\', \'background-col" +
"or:peachpuff\');\r\n                        dif.setAttribute(\'style\', \'backgroun" +
"d-color:peachpuff\');\r\n                        ceg.setAttribute(\'style\', \'back" +
"ground-color:peachpuff\');\r\n                    } break;\r\n                 " +
"   case \"X\": {\r\n                        var pan = document.getElementById(\"Pa" +
"norama_Normal_1\");\r\n                        var dif = document.getElementById(\"" +
"Deficiencias_Rojo_y_Verde_1\");\r\n                        var ceg = document.ge" +
"tElementById(\"Ceguera_total_o_deilidad_cromatica_1\");\r\n                      " +
"  \r\n                        pan.setAttribute(\'style\', \'background-color:lightb" +
"lue\');\r\n                        dif.setAttribute(\'style\', \'background-color:li" +
"ghtblue\');\r\n                        ceg.setAttribute(\'style\', \'background-colo" +
"r:lightblue\');\r\n                    } break;\r\n                }\r\n            } b" +
"reak;\r\n            case \"Respuesta_del_sujeto2\": {\r\n                var pan =" +
" document.getElementById(\"Panorama_Normal_2\");\r\n                var dif = docu" +
"ment.getElementById(\"Deficiencias_Rojo_y_Verde_2\");\r\n                var ceg =" +
" document.getElementById(\"Ceguera_total_o_deilidad_cromatica_2\");\r\n          " +
"      switch (control.options[control.selectedIndex].text) {\r\n                " +
"    case \"8\": {\r\n                       \r\n                        pan.setAtt" +
"ribute(\'style\', \'background-color:peachpuff\');\r\n                        dif.s" +
"etAttribute(\'style\', \'background-color:none\');\r\n                        ceg.s" +
"etAttribute(\'style\', \'background-color:none\');\r\n                    } break;\r\n " +
"                   case \"3\": {\r\n                       \r\n                   " +
"     pan.setAttribute(\'style\', \'background-color:none\');\r\n                   " +
"     dif.setAttribute(\'style\', \'background-color:peachpuff\');\r\n              " +
"          ceg.setAttribute(\'style\', \'background-color:none\');\r\n              " +
"      } break;\r\n                    case \"X\": {\r\n                    \r\n    " +
"                    pan.setAttribute(\'style\', \'background-color:none\');\r\n    " +
"                    dif.setAttribute(\'style\', \'background-color:none\');\r\n    " +
"                    ceg.setAttribute(\'style\', \'background-color:peachpuff\');\r\n " +
"                   } break;\r\n                }\r\n            } break;\r\n        " +
"    case \"Respuesta_del_sujeto3\": {\r\n                var pan = document.getEl" +
"ementById(\"Panorama_Normal_3\");\r\n                var dif = document.getElement" +
"ById(\"Deficiencias_Rojo_y_Verde_3\");\r\n                var ceg = document.getEl" +
"ementById(\"Ceguera_total_o_deilidad_cromatica_3\");\r\n                switch (co" +
"ntrol.options[control.selectedIndex].text) {\r\n                    case \"5\": {\r" +
"\n\r\n                        pan.setAttribute(\'style\', \'background-color:peachpu" +
"ff\');\r\n                        dif.setAttribute(\'style\', \'background-color:none" +
"\');\r\n                        ceg.setAttribute(\'style\', \'background-color:none\');" +
"\r\n                    } break;\r\n                    case \"2\": {\r\n\r\n         " +
"               pan.setAttribute(\'style\', \'background-color:none\');\r\n           " +
"             dif.setAttribute(\'style\', \'background-color:peachpuff\');\r\n       " +
"                 ceg.setAttribute(\'style\', \'background-color:none\');\r\n         " +
"           } break;\r\n                    case \"X\": {\r\n\r\n                    " +
"    pan.setAttribute(\'style\', \'background-color:none\');\r\n                     " +
"   dif.setAttribute(\'style\', \'background-color:none\');\r\n                       " +
" ceg.setAttribute(\'style\', \'background-color:peachpuff\');\r\n                  " +
"  } break;\r\n                }\r\n            } break;\r\n            case \"Respue" +
"sta_del_sujeto4\": {\r\n                var pan = document.getElementById(\"Panora" +
"ma_Normal_4\");\r\n                var dif = document.getElementById(\"Deficiencia" +
"s_Rojo_y_Verde_4\");\r\n                var ceg = document.getElementById(\"Ceguera" +
"_total_o_deilidad_cromatica_4\");\r\n                switch (control.options[contr" +
"ol.selectedIndex].text) {\r\n                    case \"29\": {\r\n\r\n               " +
"         pan.setAttribute(\'style\', \'background-color:peachpuff\');\r\n             " +
"           dif.setAttribute(\'style\', \'background-color:none\');\r\n               " +
"         ceg.setAttribute(\'style\', \'background-color:none\');\r\n                " +
"    } break;\r\n                    case \"70\": {\r\n\r\n                        pan" +
".setAttribute(\'style\', \'background-color:none\');\r\n                        dif.se" +
"tAttribute(\'style\', \'background-color:peachpuff\');\r\n                        ce" +
"g.setAttribute(\'style\', \'background-color:none\');\r\n                    } break" +
";\r\n                    case \"X\": {\r\n\r\n                        pan.setAttribute" +
"(\'style\', \'background-color:none\');\r\n                        dif.setAttribute(" +
"\'style\', \'background-color:none\');\r\n                        ceg.setAttribute(" +
"\'style\', \'background-color:peachpuff\');\r\n                    } break;\r\n       " +
"         }\r\n            } break;\r\n            case \"Respuesta_del_sujeto5\": {" +
"\r\n                var pan = document.getElementById(\"Panorama_Normal_5\");\r\n  " +
"              var dif = document.getElementById(\"Deficiencias_Rojo_y_Verde_5\");" +
"\r\n                var ceg = document.getElementById(\"Ceguera_total_o_deilidad_" +
"cromatica_5\");\r\n                switch (control.options[control.selectedIndex]" +
".text) {\r\n                    case \"74\": {\r\n\r\n                        pan.setA" +
"ttribute(\'style\', \'background-color:peachpuff\');\r\n                        dif.s" +
"etAttribute(\'style\', \'background-color:none\');\r\n                        ceg.s" +
"etAttribute(\'style\', \'background-color:none\');\r\n                    } break;\r\n " +
"                   case \"21\": {\r\n\r\n                        pan.setAttribute(" +
"\'style\', \'background-color:none\');\r\n                        dif.setAttribute(" +
"\'style\', \'background-color:peachpuff\');\r\n                        ceg.setAttrib" +
"ute(\'style\', \'background-color:none\');\r\n                    } break;\r\n        " +
"            case \"X\": {\r\n\r\n                        pan.setAttribute(\'style\', \'" +
"background-color:none\');\r\n                        dif.setAttribute(\'style\', \'ba" +
"ckground-color:none\');\r\n                        ceg.setAttribute(\'style\', \'back" +
"ground-color:peachpuff\');\r\n                    } break;\r\n                }\r\n    " +
"        } break;\r\n            case \"Respuesta_del_sujeto6\": {\r\n               " +
" var pan = document.getElementById(\"Panorama_Normal_6\");\r\n                var d" +
"if = document.getElementById(\"Deficiencias_Rojo_y_Verde_6\");\r\n                var" +
" ceg = document.getElementById(\"Ceguera_total_o_deilidad_cromatica_6\");\r\n     " +
"           switch (control.options[control.selectedIndex].text) {\r\n             " +
"       case \"7\": {\r\n\r\n                        pan.setAttribute(\'style\', \'backg" +
"round-color:peachpuff\');\r\n                        dif.setAttribute(\'style\', \'b" +
"ackground-color:none\');\r\n                        ceg.setAttribute(\'style\', '" +
"background-color:none\');\r\n                    } break;\r\n                   \r\n   " +
"                 case \"X\": {\r\n\r\n                        pan.setAttribute(\'styl" +
"e\', \'background-color:none\');\r\n                        dif.setAttribute(\'style" +
"\', \'background-color:peachpuff\');\r\n                        ceg.setAttribute(\'s" +
"tyle\', \'background-color:peachpuff\');\r\n                    } break;\r\n               " +
" }\r\n            } break;\r\n            case \"Respuesta_del_sujeto7\": {\r\n     " +
"           var pan = document.getElementById(\"Panorama_Normal_7\");\r\n            " +
"    var dif = document.getElementById(\"Deficiencias_Rojo_y_Verde_7\");\r\n         " +
"       var ceg = document.getElementById(\"Ceguera_total_o_deilidad_cromatica_7" +
"\");\r\n                switch (control.options[control.selectedIndex].text) {\r\n  " +
"                  case \"45\": {\r\n\r\n                        pan.setAttribute(\'" +
"style\', \'background-color:peachpuff\');\r\n                        dif.setAttribu" +
"te(\'style\', \'background-color:none\');\r\n                        ceg.setAttribute" +
"(\'style\', \'background-color:none\');\r\n                    } break;\r\n\r\n           " +
"         case \"X\": {\r\n\r\n                        pan.setAttribute(\'style\', \'b" +
"ackground-color:none\');\r\n                        dif.setAttribute(\'style\', \'b" +
"ackground-color:peachpuff\');\r\n                        ceg.setAttribute(\'style" +
"\', \'background-color:peachpuff\');\r\n                    } break;\r\n               " +
" }\r\n            } break;\r\n            case \"Respuesta_del_sujeto8\": {\r\n     " +
"           var pan = document.getElementById(\"Panorama_Normal_8\");\r\n            " +
"    var dif = document.getElementById(\"Deficiencias_Rojo_y_Verde_8\");\r\n         " +
"       var ceg = document.getElementById(\"Ceguera_total_o_deilidad_cromatica_8" +
"\");\r\n                switch (control.options[control.selectedIndex].text) {\r\n  " +
"                  case \"2\": {\r\n\r\n                        pan.setAttribute(\'s" +
"tyle\', \'background-color:peachpuff\');\r\n                        dif.setAttribute" +
"(\'style\', \'background-color:none\');\r\n                        ceg.setAttribute(" +
"\'style\', \'background-color:none\');\r\n                    } break;\r\n\r\n          " +
"          case \"X\": {\r\n\r\n                        pan.setAttribute(\'style\', \'" +
"background-color:none\');\r\n                        dif.setAttribute(\'style\', \'ba" +
"ckground-color:peachpuff\');\r\n                        ceg.setAttribute(\'style\', " +
"\'background-color:peachpuff\');\r\n                    } break;\r\n                }" +
"\r\n            } break;\r\n            case \"Respuesta_del_sujeto9\": {\r\n        " +
"        var pan = document.getElementById(\"Panorama_Normal_9\");\r\n               " +
" var dif = document.getElementById(\"Deficiencias_Rojo_y_Verde_9\");\r\n             " +
"   var ceg = document.getElementById(\"Ceguera_total_o_deilidad_cromatica_9\");\r\n " +
"               switch (control.options[control.selectedIndex].text) {\r\n          " +
"          case \"2\": {\r\n\r\n                        pan.setAttribute(\'style\', \'" +
"background-color:none\');\r\n                        dif.setAttribute(\'style\', \'ba" +
"ckground-color:peachpuff\');\r\n                        ceg.setAttribute(\'style\', " +
"\'background-color:none\');\r\n                    } break;\r\n\r\n                  " +
"  case \"X\": {\r\n\r\n                        pan.setAttribute(\'style\', \'backgroun" +
"d-color:peachpuff\');\r\n                        dif.setAttribute(\'style\', \'backgr" +
"ound-color:none\');\r\n                        ceg.setAttribute(\'style\', \'backgrou" +
"nd-color:peachpuff\');\r\n                    } break;\r\n                }\r\n         " +
"   } break;\r\n            case \"Respuesta_del_sujeto10\": {\r\n                var" +
" pan = document.getElementById(\"Panorama_Normal_10\");\r\n                var dif " +
"= document.getElementById(\"Deficiencias_Rojo_y_Verde_10\");\r\n                var " +
"ceg = document.getElementById(\"Ceguera_total_o_deilidad_cromatica_10\");\r\n       " +
"         switch (control.options[control.selectedIndex].text) {\r\n                " +
"    case \"16\": {\r\n\r\n                        pan.setAttribute(\'style\', \'backg" +
"round-color:peachpuff\');\r\n                        dif.setAttribute(\'style\', \'b" +
"ackground-color:none\');\r\n                        ceg.setAttribute(\'style\', '" +
"background-color:none\');\r\n                    } break;\r\n\r\n                    " +
"case \"X\": {\r\n\r\n                        pan.setAttribute(\'style\', \'background" +
"-color:none\');\r\n                        dif.setAttribute(\'style\', \'background" +
"-color:peachpuff\');\r\n                        ceg.setAttribute(\'style\', \'backgr" +
"ound-color:peachpuff\');\r\n                    } break;\r\n                }\r\n     " +
"       } break;\r\n            case \"Respuesta_del_sujeto11\": {\r\n              " +
"  var pan = document.getElementById(\"Panorama_Normal_11\");\r\n                va" +
"r dif = document.getElementById(\"Deficiencias_Rojo_y_Verde_11\");\r\n              " +
"  var ceg = document.getElementById(\"Ceguera_total_o_deilidad_cromatica_11\");\r\n" +
"                switch (control.options[control.selectedIndex].text) {\r\n         " +
"           case \"Trazable\": {\r\n\r\n                        pan.setAttribute(\'s" +
"tyle\', \'background-color:peachpuff\');\r\n                        dif.setAttribut" +
"e(\'style\', \'background-color:none\');\r\n                        ceg.setAttribut" +
"e(\'style\', \'background-color:none\');\r\n                    } break;\r\n\r\n             " +
"       case \"X\": {\r\n\r\n                        pan.setAttribute(\'style\', \'backg" +
"round-color:none\');\r\n                        dif.setAttribute(\'style\', \'backgr" +
"ound-color:peachpuff\');\r\n                        ceg.setAttribute(\'style\', \'bac" +
"kground-color:peachpuff\');\r\n                    } break;\r\n                }\r\n   " +
"         } break;\r\n            case \"Respuesta_del_sujeto_12\": {\r\n            " +
"    var pan = document.getElementById(\"Persona_normal_12\");\r\n                v" +
"ar dif = document.getElementById(\"Deficiencia_rojo_y_verde_LEVE_12\");\r\n         " +
"       var ceg = document.getElementById(\"Protanopia_y_protanomalia_12\");\r\n     " +
"           var pep = document.getElementById(\"Deuteranopia_y_deuteronomalia_12\")" +
";\r\n                switch (control.options[control.selectedIndex].text) {\r\n     " +
"               case \"35\": {\r\n\r\n                        pan.setAttribute(\'styl" +
"e\', \'background-color:peachpuff\');\r\n                        dif.setAttribute(\'" +
"style\', \'background-color:peachpuff\');\r\n                        ceg.setAttribut" +
"e(\'style\', \'background-color:none\');\r\n                        pep.setAttribute" +
"(\'style\', \'background-color:none\');\r\n                    } break;\r\n\r\n            " +
"        case \"5\": {\r\n\r\n                        pan.setAttribute(\'style\', \'bac" +
"kground-color:none\');\r\n                        dif.setAttribute(\'style\', \'backg" +
"round-color:none\');\r\n                        ceg.setAttribute(\'style\', \'backgr" +
"ound-color:peachpuff\');\r\n                        pep.setAttribute(\'style\', \'ba" +
"ckground-color:none\');\r\n                    } break;\r\n                    cas" +
"e \"3\": {\r\n\r\n                        pan.setAttribute(\'style\', \'background-color" +
":none\');\r\n                        dif.setAttribute(\'style\', \'background-color:no" +
"ne\');\r\n                        ceg.setAttribute(\'style\', \'background-color:none" +
"\');\r\n                        pep.setAttribute(\'style\', \'background-color:peachpu" +
"ff\');\r\n                    } break;\r\n\r\n                    \r\n                }\r\n " +
"           } break;\r\n            case \"Respuesta_del_sujeto_13\": {\r\n        " +
"        var pan = document.getElementById(\"Persona_normal_13\");\r\n               " +
" var dif = document.getElementById(\"Deficiencia_rojo_y_verde_LEVE_13\");\r\n        " +
"        var ceg = document.getElementById(\"Protanopia_y_protanomalia_13\");\r\n     " +
"           var pep = document.getElementById(\"Deuteranopia_y_deuteronomalia_13\")" +
";\r\n                switch (control.options[control.selectedIndex].text) {\r\n     " +
"               case \"96\": {\r\n\r\n                        pan.setAttribute(\'styl" +
"e\', \'background-color:peachpuff\');\r\n                        dif.setAttribute(\'" +
"style\', \'background-color:peachpuff\');\r\n                        ceg.setAttribut" +
"e(\'style\', \'background-color:none\');\r\n                        pep.setAttribute" +
"(\'style\', \'background-color:none\');\r\n                    } break;\r\n\r\n            " +
"        case \"6\": {\r\n\r\n                        pan.setAttribute(\'style\', \'bac" +
"kground-color:none\');\r\n                        dif.setAttribute(\'style\', \'backg" +
"round-color:none\');\r\n                        ceg.setAttribute(\'style\', \'backgr" +
"ound-color:peachpuff\');\r\n                        pep.setAttribute(\'style\', \'ba" +
"ckground-color:none\');\r\n                    } break;\r\n                    cas" +
"e \"9\": {\r\n\r\n                        pan.setAttribute(\'style\', \'background-color" +
":none\');\r\n                        dif.setAttribute(\'style\', \'background-color:no" +
"ne\');\r\n                        ceg.setAttribute(\'style\', \'background-color:none" +
"\');\r\n                        pep.setAttribute(\'style\', \'background-color:peachpu" +
"ff\');\r\n                    } break;\r\n\r\n\r\n                }\r\n            } break;" +
"\r\n        }\r\n    }\r\n</script>\r\n<style>\r\n    input {\r\n        margin: 0px 0" +
"px 0px 0px;\r\n        /*background-color:lightblue*/\r\n    }\r\n\r\n    select {\r\n  " +
"      margin: 4px\r\n    }\r\n\r\n    label {\r\n        margin-left: 5px\r\n    }\r\n\r\n    " +
"input[type=\"checkbox\"] {\r\n        margin-left: 20px;\r\n        margin-top: 0px;" +
"\r\n        line-height: normal;\r\n    }\r\n\r\n    tr td {\r\n        font: bold;\r\n   " +
"     font-weight: bold;\r\n    }\r\n</style>\r\n\r\n<table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n    <tr>\r\n        <td");

WriteLiteral(" colspan=\"5\"");

WriteLiteral(">&nbsp;</td>\r\n        <td><strong>expediente No.</strong></td>\r\n        <" +
"td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 334 "..\..\Views\Examen_Visual\Edit.cshtml"
                                  Write(forma.Id_Formulario_S_O);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Empresa:</strong></td>\r" +
"\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(">");

            
            #line 337 "..\..\Views\Examen_Visual\Edit.cshtml"
                                                      Write(forma.Empresa.Nombre);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Fecha:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 339 "..\..\Views\Examen_Visual\Edit.cshtml"
                                  Write(info.Fecha);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Departamento:</strong></td" +
">\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;");

            
            #line 342 "..\..\Views\Examen_Visual\Edit.cshtml"
                                 Write(info.Departamento);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Posicion:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 344 "..\..\Views\Examen_Visual\Edit.cshtml"
                                                  Write(info.Posicion);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Tipo evaluacion:</strong" +
"></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 346 "..\..\Views\Examen_Visual\Edit.cshtml"
                                                        Write(info.Tipo_de_evaluacion);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td");

WriteLiteral(" colspan=\"7\"");

WriteLiteral(">&nbsp;</td>\r\n    </tr>\r\n    <tr>\r\n        <td");

WriteLiteral(" colspan=\"7\"");

WriteLiteral("><h3>Datos Generales</h3><hr /></td>\r\n    </tr>\r\n    <tr>\r\n        <td" +
"><strong>Nombre:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">");

            
            #line 350 "..\..\Views\Examen_Visual\Edit.cshtml"
                                                      Write(info.Nombre);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;&nbsp;");

            
            #line 350 "..\..\Views\Examen_Visual\Edit.cshtml"
                                                                         Write(info.Apellido);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Sexo:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 352 "..\..\Views\Examen_Visual\Edit.cshtml"
                                          Write(info.Sexo);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Cedula:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 354 "..\..\Views\Examen_Visual\Edit.cshtml"
                                  Write(info.Cedula);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Fecha de Nacimiento:</strong" +
"></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 357 "..\..\Views\Examen_Visual\Edit.cshtml"
                                                  Write(info.Fecha_de_nacimiento);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Edad:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 359 "..\..\Views\Examen_Visual\Edit.cshtml"
                                          Write(info.Edad);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Id Empleado:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">");

            
            #line 361 "..\..\Views\Examen_Visual\Edit.cshtml"
                                           Write(info.Id_Empleado);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n</table>\r\n\r\n");

            
            #line 363 "..\..\Views\Examen_Visual\Edit.cshtml"
  db.Dispose();

            
            #line default
            #line hidden

            
            #line 364 "..\..\Views\Examen_Visual\Edit.cshtml"
 using (Html.BeginForm(null, null, FormMethod.Post, new { enctype = "multipart" +
"/form-data" }))
{
    
            
            #line default
            #line hidden
            
            #line 366 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.AntiForgeryToken());

Write(Html.HiddenFor(model => model.Id_Examen_Visual));

Write(Html.HiddenFor(model => model.Id_Formulario_S_O));

Write(Html.HiddenFor(model => model.Firma));

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"form-horizontal\"");

WriteLiteral(">\r\n    <h4>Examen Visual</h4>\r\n    <hr />\r\n\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td");

WriteLiteral(" class=\"auto-style1\"");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Agudeza Visual Lejana</td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Sin corrección</td>\r\n            <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Con corrección</td>\r\n        </tr>\r\n        <tr>\r\n            <td>OD</t" +
"d>\r\n            <td>20/</td>\r\n            <td> ");

            
            #line 380 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.EditorFor(model => model.Sin_corr_OD, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>OD</td>\r\n            <td>20/</td>\r\n            <t" +
"d> ");

            
            #line 383 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.EditorFor(model => model.Con_corr_OD, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>OS</td>\r\n            <" +
"td>20/</td>\r\n            <td> ");

            
            #line 388 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.EditorFor(model => model.Sin_corr_OS, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>OS</td>\r\n            <td>20/</td>\r\n            <t" +
"d> ");

            
            #line 391 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.EditorFor(model => model.Con_corr_OS, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>AO</td>\r\n            <" +
"td>20/</td>\r\n            <td> ");

            
            #line 396 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.EditorFor(model => model.Sin_corr_AO, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>AO</td>\r\n            <td>20/</td>\r\n            <t" +
"d> ");

            
            #line 399 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.EditorFor(model => model.Con_corr_AO, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        </tr>\r\n    </table>\r\n\r\n\r\n\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">Agudeza Visual Cercana (Carta de Jaeger)</td>\r\n        </tr>\r\n        <" +
"tr>\r\n            <td>Ambos Ojos</td>\r\n\r\n            <td>\r\n                <se" +
"lect");

WriteLiteral(" name=\"AVC_Ambos_ojos\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">\r\n");

            
            #line 425 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.AVC_Ambos_ojos != null)
               {
                   switch (Model.AVC_Ambos_ojos.Trim())
                   {
                       case "J1 Normal":
WriteLiteral("                                        <option selected>J1 Normal</option>\r\n");
WriteLiteral("                                        <option>J2 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J3 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J4 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J7 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J12 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J15 Presbicia</option>\r\n");
                           break;
                       case "J2 Presbicia":
WriteLiteral("                                        <option>J1 Normal</option>\r\n");
WriteLiteral("                                        <option selected>J2 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J3 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J4 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J7 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J12 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J15 Presbicia</option>\r\n");
                           break;
                       case "J3 Presbicia":
WriteLiteral("                                        <option>J1 Normal</option>\r\n");
WriteLiteral("                                        <option>J2 Presbicia</option>\r\n");
WriteLiteral("                                        <option selected>J3 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J4 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J7 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J12 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J15 Presbicia</option>\r\n");
                           break;
                       case "J4 Presbicia":
WriteLiteral("                                        <option>J1 Normal</option>\r\n");
WriteLiteral("                                        <option>J2 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J3 Presbicia</option>\r\n");
WriteLiteral("                                        <option selected>J4 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J7 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J12 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J15 Presbicia</option>\r\n");
                           break;
                       case "J7 Presbicia":
WriteLiteral("                                        <option>J1 Normal</option>\r\n");
WriteLiteral("                                        <option>J2 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J3 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J4 Presbicia</option>\r\n");
WriteLiteral("                                        <option selected>J7 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J12 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J15 Presbicia</option>\r\n");
                           break;
                       case "J12 Presbicia":
WriteLiteral("                                        <option>J1 Normal</option>\r\n");
WriteLiteral("                                        <option>J2 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J3 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J4 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J7 Presbicia</option>\r\n");
WriteLiteral("                                        <option selected>J12 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J15 Presbicia</option>\r\n");
                           break;
                       case "J15 Presbicia":
WriteLiteral("                                        <option>J1 Normal</option>\r\n");
WriteLiteral("                                        <option>J2 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J3 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J4 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J7 Presbicia</option>\r\n");
WriteLiteral("                                        <option>J12 Presbicia</option>\r\n");
WriteLiteral("                                        <option selected>J15 Presbicia</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>J1 Normal</option>\r\n");
WriteLiteral("                            <option>J2 Presbicia</option>\r\n");
WriteLiteral("                            <option>J3 Presbicia</option>\r\n");
WriteLiteral("                            <option>J4 Presbicia</option>\r\n");
WriteLiteral("                            <option>J7 Presbicia</option>\r\n");
WriteLiteral("                            <option>J12 Presbicia</option>\r\n");
WriteLiteral("                            <option>J15 Presbicia</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n    </ta" +
"ble>\r\n\r\n    <br />\r\n\r\n    <h4>Test de Ishihara</h4>\r\n    <hr />\r\n    ");

WriteLiteral("\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td>Lamina</td>\r\n            <td>Persona Norma" +
"l</td>\r\n            <td>Persona con deficiencias rojo y verde</td>\r\n         " +
"   <td>Persona con ceguera total o debilidad cromática</td>\r\n            <td>" +
"Respuesta del sujeto</td>\r\n        </tr>\r\n        <tr>\r\n            <td>1</td>\r" +
"\n            <td> ");

            
            #line 504 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_1", "12", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 508 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_1", "12", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 512 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_1", "12", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto1\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(" id=\"Respuesta_del_sujeto1\"");

WriteLiteral(">\r\n");

            
            #line 516 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto1 != null)
               {
                   switch (Model.Respuesta_del_sujeto1.Trim().ToUpper())
                   {
                       case "12":
WriteLiteral("                                        <option selected>12</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>12</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>12</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n        <tr" +
">\r\n            <td>2</td>\r\n            <td> ");

            
            #line 532 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_2", "8", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 536 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_2", "3", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 540 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_2", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto2\"");

WriteLiteral(" id=\"Respuesta_del_sujeto2\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 544 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto2 != null)
               {
                   switch (Model.Respuesta_del_sujeto2.Trim().ToUpper())
                   {
                       case "8":
WriteLiteral("                                        <option selected>8</option>\r\n");
WriteLiteral("                                        <option>3</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "3":
WriteLiteral("                                        <option>8</option>\r\n");
WriteLiteral("                                        <option selected>3</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>8</option>\r\n");
WriteLiteral("                                        <option>3</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>8</option>\r\n");
WriteLiteral("                            <option>3</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n\r\n " +
"       <tr>\r\n            <td>3</td>\r\n            <td> ");

            
            #line 561 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_3", "5", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 565 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_3", "2", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 569 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_3", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto3\"");

WriteLiteral(" id=\"Respuesta_del_sujeto3\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 573 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto3 != null)
               {
                   switch (Model.Respuesta_del_sujeto3.Trim().ToUpper())
                   {
                       case "5":
WriteLiteral("                                        <option selected>5</option>\r\n");
WriteLiteral("                                        <option>2</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "2":
WriteLiteral("                                        <option>5</option>\r\n");
WriteLiteral("                                        <option selected>2</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>5</option>\r\n");
WriteLiteral("                                        <option>2</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>5</option>\r\n");
WriteLiteral("                            <option>2</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n\r\n  " +
"      <tr>\r\n            <td>4</td>\r\n            <td> ");

            
            #line 590 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_4", "29", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 594 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_4", "70", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 598 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_4", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto4\"");

WriteLiteral(" id=\"Respuesta_del_sujeto4\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 602 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto4 != null)
               {
                   switch (Model.Respuesta_del_sujeto4.Trim().ToUpper())
                   {
                       case "29":
WriteLiteral("                                        <option selected>29</option>\r\n");
WriteLiteral("                                        <option>70</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "70":
WriteLiteral("                                        <option>29</option>\r\n");
WriteLiteral("                                        <option selected>70</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>29</option>\r\n");
WriteLiteral("                                        <option>70</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>29</option>\r\n");
WriteLiteral("                            <option>70</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n\r\n        </tr>\r\n     " +
"   <tr>\r\n            <td>5</td>\r\n            <td> ");

            
            #line 622 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_5", "74", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 626 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_5", "21", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 630 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_5", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto5\"");

WriteLiteral(" id=\"Respuesta_del_sujeto5\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 634 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto5 != null)
               {
                   switch (Model.Respuesta_del_sujeto5.Trim().ToUpper())
                   {
                       case "74":
WriteLiteral("                                        <option selected>74</option>\r\n");
WriteLiteral("                                        <option>21</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "21":
WriteLiteral("                                        <option>74</option>\r\n");
WriteLiteral("                                        <option selected>21</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>74</option>\r\n");
WriteLiteral("                                        <option>21</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>74</option>\r\n");
WriteLiteral("                            <option>21</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n       " +
" <tr>\r\n            <td>6</td>\r\n            <td> ");

            
            #line 651 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_6", "7", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 655 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_6", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 659 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_6", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto6\"");

WriteLiteral(" id=\"Respuesta_del_sujeto6\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 662 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto6 != null)
               {
                   switch (Model.Respuesta_del_sujeto6.Trim().ToUpper())
                   {
                       case "7":
WriteLiteral("                                        <option selected>7</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>7</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>7</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n        <" +
"tr>\r\n            <td>7</td>\r\n            <td> ");

            
            #line 680 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_7", "45", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 684 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_7", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 688 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_7", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto7\"");

WriteLiteral(" id=\"Respuesta_del_sujeto7\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 692 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto7 != null)
               {
                   switch (Model.Respuesta_del_sujeto7.Trim().ToUpper())
                   {
                       case "45":
WriteLiteral("                                        <option selected>45</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>45</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>45</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n        <" +
"tr>\r\n            <td>8</td>\r\n            <td> ");

            
            #line 710 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_8", "2", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 714 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_8", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 718 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_8", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto8\"");

WriteLiteral(" id=\"Respuesta_del_sujeto8\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 722 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto8 != null)
               {
                   switch (Model.Respuesta_del_sujeto8.Trim().ToUpper())
                   {
                       case "2":
WriteLiteral("                                        <option selected>2</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>2</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>2</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n        <" +
"tr>\r\n            <td>9</td>\r\n            <td> ");

            
            #line 740 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_9", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 744 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_9", "2", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 748 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_9", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto9\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" id=\"Respuesta_del_sujeto9\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 752 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto9 != null)
               {
                   switch (Model.Respuesta_del_sujeto9.Trim().ToUpper())
                   {
                       case "2":
WriteLiteral("                                        <option selected>2</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>2</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>2</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n        <" +
"tr>\r\n            <td>10</td>\r\n            <td> ");

            
            #line 770 "..\..\Views\Examen_Visual\Edit.cshtml"
                 Write(Html.TextBox("Panorama_Normal_10", "16", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 774 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_10", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 778 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_10", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto10\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" id=\"Respuesta_del_sujeto10\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 782 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto10 != null)
               {
                   switch (Model.Respuesta_del_sujeto10.Trim().ToUpper())
                   {
                       case "16":
WriteLiteral("                                        <option selected>16</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>16</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>16</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n        <" +
"tr>\r\n            <td>11</td>\r\n            <td> ");

            
            #line 801 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Panorama_Normal_11", "Trazable", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 805 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencias_Rojo_y_Verde_11", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n\r\n");

WriteLiteral("                ");

            
            #line 809 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Ceguera_total_o_deilidad_cromatica_11", "X", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto11\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" id=\"Respuesta_del_sujeto11\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 813 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto11 != null)
               {
                   switch (Model.Respuesta_del_sujeto11.Trim().ToUpper())
                   {
                       case "TRAZABLE":
WriteLiteral("                                        <option selected>Trazable</option>\r\n");
WriteLiteral("                                        <option>X</option>\r\n");
                           break;
                       case "X":
WriteLiteral("                                        <option>Trazable</option>\r\n");
WriteLiteral("                                        <option selected>X</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>Trazable</option>\r\n");
WriteLiteral("                            <option>X</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n   " +
" </table>\r\n\r\n\r\n\r\n    <h4>Campos visuales por confrontación</h4>\r\n    <hr />\r\n   " +
" <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(">\r\n        ");

WriteLiteral("\r\n    </div>\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td>Lamina</td>\r\n            <td>Persona no" +
"rmal</td>\r\n            <td>Deficiencia rojo y verde LEVE</td>\r\n          " +
"  <td>Protanopia &amp; Protanomalía</td>\r\n            <td>Deuteranopia &amp; De" +
"uteranomalía</td>\r\n            <td>Respuesta del sujeto</td>\r\n        </tr" +
">\r\n        <tr>\r\n            <td>12</td>\r\n            <td> ");

            
            #line 898 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Persona_normal_12", "35", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n");

WriteLiteral("                ");

            
            #line 900 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencia_rojo_y_verde_LEVE_12", "35", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n");

WriteLiteral("                ");

            
            #line 903 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Protanopia_y_protanomalia_12", "5", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n            </td>\r\n            <td>\r\n");

WriteLiteral("                ");

            
            #line 907 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deuteranopia_y_deuteronomalia_12", "3", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto_12\"");

WriteLiteral(" id=\"Respuesta_del_sujeto_12\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 911 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto_12 != null)
               {
                   switch (Model.Respuesta_del_sujeto_12)
                   {
                       case 35:
WriteLiteral("                                        <option selected>35</option>\r\n");
WriteLiteral("                                        <option>5</option>\r\n");
WriteLiteral("                                        <option>3</option>\r\n");
                           break;
                       case 5:
WriteLiteral("                                        <option>35</option>\r\n");
WriteLiteral("                                        <option selected>5</option>\r\n");
WriteLiteral("                                        <option>3</option>\r\n");
                           break;
                       case 3:
WriteLiteral("                                        <option>35</option>\r\n");
WriteLiteral("                                        <option>5</option>\r\n");
WriteLiteral("                                        <option selected>3</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>35</option>\r\n");
WriteLiteral("                            <option>5</option>\r\n");
WriteLiteral("                            <option>3</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n        <" +
"tr>\r\n            <td>13</td>\r\n            <td> ");

            
            #line 926 "..\..\Views\Examen_Visual\Edit.cshtml"
                Write(Html.TextBox("Persona_normal_13", "96", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>\r\n");

WriteLiteral("                ");

            
            #line 928 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deficiencia_rojo_y_verde_LEVE_13", "96", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n");

WriteLiteral("                ");

            
            #line 931 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Protanopia_y_protanomalia_13", "6", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n            </td>\r\n            <td>\r\n");

WriteLiteral("                ");

            
            #line 935 "..\..\Views\Examen_Visual\Edit.cshtml"
Write(Html.TextBox("Deuteranopia_y_deuteronomalia_13", "9", new { @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n            </td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto_13\"");

WriteLiteral(" id=\"Respuesta_del_sujeto_13\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" onchange=\"formatIshiahara(this)\"");

WriteLiteral(">\r\n");

            
            #line 939 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto_13 != null)
               {
                   switch (Model.Respuesta_del_sujeto_13)
                   {
                       case 96:
WriteLiteral("                                        <option selected>96</option>\r\n");
WriteLiteral("                                        <option>6</option>\r\n");
WriteLiteral("                                        <option>9</option>\r\n");
                           break;
                       case 6:
WriteLiteral("                                        <option>96</option>\r\n");
WriteLiteral("                                        <option selected>6</option>\r\n");
WriteLiteral("                                        <option>9</option>\r\n");
                           break;
                       case 9:
WriteLiteral("                                        <option>96</option>\r\n");
WriteLiteral("                                        <option>6</option>\r\n");
WriteLiteral("                                        <option selected>9</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>96</option>\r\n");
WriteLiteral("                            <option>6</option>\r\n");
WriteLiteral("                            <option>9</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n        </tr>\r\n   " +
" </table>\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td");

WriteLiteral(" class=\"auto-style2\"");

WriteLiteral(">Lamina</td>\r\n            <td");

WriteLiteral(" class=\"auto-style2\"");

WriteLiteral(">Respuesta del sujeto [Resultado]</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td>14</td>\r\n            <td>\r\n                <select");

WriteLiteral(" name=\"Respuesta_del_sujeto_14\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">\r\n");

            
            #line 959 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Respuesta_del_sujeto_14 != null)
               {
                   switch (Model.Respuesta_del_sujeto_14.Trim())
                   {
                       case "Traza 2 líneas [Normal]":
WriteLiteral("                                        <option selected>Traza 2 l&iacute;neas [Normal]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;neas purpura [Protanopia o Protanomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, purpura con mayor facilidad [Protanomal&iacute;a leve]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;nea roja [Deuteranopia o deuteranomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, roja con mayor facilidad [Deuteranomal&iacute;a leve]</option>\r\n");
                           break;
                       case "Traza línea purpura [Protanopia o Protanomalía aguda]":
                       case "Traza líneas purpura [Protanopia o Protanomalía aguda]":
WriteLiteral("                                        <option>Traza 2 l&iacute;neas [Normal]</option>\r\n");
WriteLiteral("                                        <option selected>Traza l&iacute;neas purpura [Protanopia o Protanomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, purpura con mayor facilidad [Protanomal&iacute;a leve]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;nea roja [Deuteranopia o deuteranomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, roja con mayor facilidad [Deuteranomal&iacute;a leve]</option>\r\n");
                           break;
                       case "Traza 2 líneas, purpura con mayor facilidad [Protanomalía leve]":
WriteLiteral("                                        <option>Traza 2 l&iacute;neas [Normal]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;neas purpura [Protanopia o Protanomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option selected>Traza 2 l&iacute;neas, purpura con mayor facilidad [Protanomal&iacute;a leve]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;nea roja [Deuteranopia o deuteranomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, roja con mayor facilidad [Deuteranomal&iacute;a leve]</option>\r\n");
                           break;
                       case "Traza línea roja [Deuteranopia o deuteranomalía aguda]":
WriteLiteral("                                        <option>Traza 2 l&iacute;neas [Normal]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;neas purpura [Protanopia o Protanomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, purpura con mayor facilidad [Protanomal&iacute;a leve]</option>\r\n");
WriteLiteral("                                        <option selected>Traza l&iacute;nea roja [Deuteranopia o deuteranomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, roja con mayor facilidad [Deuteranomal&iacute;a leve]</option>\r\n");
                           break;
                       case "Traza 2 líneas, roja con mayor facilidad [Deuteranomalía leve]":
WriteLiteral("                                        <option>Traza 2 l&iacute;neas [Normal]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;neas purpura [Protanopia o Protanomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option>Traza 2 l&iacute;neas, purpura con mayor facilidad [Protanomal&iacute;a leve]</option>\r\n");
WriteLiteral("                                        <option>Traza l&iacute;nea roja [Deuteranopia o deuteranomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                                        <option selected>Traza 2 l&iacute;neas, roja con mayor facilidad [Deuteranomal&iacute;a leve]</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>Traza 2 l&iacute;neas [Normal]</option>\r\n");
WriteLiteral("                            <option>Traza l&iacute;neas purpura [Protanopia o Protanomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                            <option>Traza 2 l&iacute;neas, purpura con mayor facilidad [Protanomal&iacute;a leve]</option>\r\n");
WriteLiteral("                            <option>Traza l&iacute;nea roja [Deuteranopia o deuteranomal&iacute;a aguda]</option>\r\n");
WriteLiteral("                            <option>Traza 2 l&iacute;neas, roja con mayor facilidad [Deuteranomal&iacute;a leve]</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n                    }\r\n                </select>\r\n            </td>\r\n  " +
"      </tr>\r\n    </table>\r\n    <div>\r\n");

WriteLiteral("        ");

            
            #line 967 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.Label("Comentarios:", new { @class = "control-label" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        ");

            
            #line 969 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.TextAreaFor(model => model.Comentarios_, new { @class = "form-control" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 970 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.ValidationMessageFor(model => model.Comentarios_, "", new { @class = "text-danger" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Conclusiones</td>\r\n        </tr>\r\n        <tr>\r\n            <td>Agudez" +
"a visual</td>\r\n            <td>Visión cromática</td>\r\n            ");

WriteLiteral("\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">\r\n                <select");

WriteLiteral(" name=\"Agudeza_Visual_\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">\r\n");

            
            #line 983 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Agudeza_Visual_ != null)
               {
                   switch (Model.Agudeza_Visual_.Trim())
                   {
                       case "Ametropía no corregida":
WriteLiteral("                                        <option>Emétrope</option>\r\n");
WriteLiteral("                                        <option selected>Ametrop&iacute;a no corregida</option>\r\n");
WriteLiteral("                                        <option>Ametrop&iacute;a corregida</option>\r\n");
WriteLiteral("                                        <option>Presbicia</option>\r\n");
                           break;
                       case "Ametropía corregida":
WriteLiteral("                                        <option>Emétrope</option>\r\n");
WriteLiteral("                                        <option>Ametrop&iacute;a no corregida</option>\r\n");
WriteLiteral("                                        <option selected>Ametrop&iacute;a corregida</option>\r\n");
WriteLiteral("                                        <option>Presbicia</option>\r\n");
                           break;
                       case "Presbicia":
WriteLiteral("                                        <option>Emétrope</option>\r\n");
WriteLiteral("                                        <option>Ametrop&iacute;a no corregida</option>\r\n");
WriteLiteral("                                        <option>Ametrop&iacute;a corregida</option>\r\n");
WriteLiteral("                                        <option selected>Presbicia</option>\r\n");
                           break;
                       case "Emétrope":
WriteLiteral("                                        <option selected>Emétrope</option>\r\n");
WriteLiteral("                                        <option>Ametrop&iacute;a no corregida</option>\r\n");
WriteLiteral("                                        <option>Ametrop&iacute;a corregida</option>\r\n");
WriteLiteral("                                        <option>Presbicia</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>Emétrope</option>\r\n");
WriteLiteral("                            <option>Ametrop&iacute;a no corregida</option>\r\n");
WriteLiteral("                            <option>Ametrop&iacute;a corregida</option>\r\n");
WriteLiteral("                            <option>Presbicia</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                </select>\r\n            </td>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">\r\n                <select");

WriteLiteral(" name=\"Vision_cromatica\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">\r\n");

            
            #line 997 "..\..\Views\Examen_Visual\Edit.cshtml"
               if (Model.Vision_cromatica != null)
               {
                   switch (Model.Vision_cromatica.Trim())
                   {
                       case "Visión cromática normal":
WriteLiteral("                                        <option selected>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Deficiencia al rojo y verde":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option selected>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Deficiencia al rojo y verde leve":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option selected>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Protanopia":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option selected>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Protanomalía aguda":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option selected>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Protanomalía leve":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option selected>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Deuteranopia":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option selected>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Deuteranomalía aguda":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option selected>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Deuteranomalía leve":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option selected>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Acromatopsia</option>\r\n");
                           break;
                       case "Acromatopsia":
WriteLiteral("                                        <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                                        <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                                        <option>Protanopia</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option>Deuteranopia</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                                        <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                                        <option selected>Acromatopsia</option>\r\n");
                           break;
                   }
               }
               else
               {
WriteLiteral("                            <option>Visi&oacute;n crom&aacute;tica normal</option>\r\n");
WriteLiteral("                            <option>Deficiencia al rojo y verde</option>\r\n");
WriteLiteral("                            <option>Deficiencia al rojo y verde leve</option>\r\n");
WriteLiteral("                            <option>Protanopia</option>\r\n");
WriteLiteral("                            <option>Protanomal&iacute;a aguda</option>\r\n");
WriteLiteral("                            <option>Protanomal&iacute;a leve</option>\r\n");
WriteLiteral("                            <option>Deuteranopia</option>\r\n");
WriteLiteral("                            <option>Deuteranomal&iacute;a aguda</option>\r\n");
WriteLiteral("                            <option>Deuteranomal&iacute;a leve</option>\r\n");
WriteLiteral("                            <option>Acromatopsia</option>\r\n");
               }

            
            #line default
            #line hidden
WriteLiteral("\r\n                </select>\r\n            </td>\r\n            ");

WriteLiteral("\r\n        </tr>\r\n        <tr>\r\n            ");

WriteLiteral("\r\n        </tr>\r\n    </table>\r\n    Estándar OPS: Agudeza visual disminuida es aq" +
"uella menor de 20/40\r\n\r\n    <div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label\"");

WriteLiteral(">Resultado:</label>\r\n        <select");

WriteLiteral(" name=\"Resultado\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">\r\n\r\n");

            
            #line 1025 "..\..\Views\Examen_Visual\Edit.cshtml"
           if (Model.Resultado != null)
           {
               switch (Model.Resultado.Trim())
               {
                   case "Normal":
WriteLiteral("                                <option selected>Normal</option>\r\n");
WriteLiteral("                                <option>Daltonico</option>\r\n");
                       break;
                   case "Daltonico":
WriteLiteral("                                <option>Normal</option>\r\n");
WriteLiteral("                                <option selected>Daltonico</option>\r\n");
                       break;
               }
           }
           else
           {
WriteLiteral("                    <option>Normal</option>\r\n");
WriteLiteral("                    <option>Daltonico</option>\r\n");
           }

            
            #line default
            #line hidden
WriteLiteral("\r\n        </select>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 1030 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.Label("Buscar Firma:", new { @class = "control-label" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        ");

            
            #line 1032 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.TextBoxFor(model => model.Archivo, new { @class = "form-control", type = "file" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 1033 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.ValidationMessageFor(model => model.Archivo, "", new { @class = "text-danger" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    </div>\r\n</div>\r\n");

WriteLiteral("    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 1037 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.Label("Firma:", new { @class = "control-label" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 1039 "..\..\Views\Examen_Visual\Edit.cshtml"
            try
            {
                string base64 = Convert.ToBase64String(Model.Firma);
                string imgSrc = String.Format("data:image/jpeg;base64,{0}", base64);

            
            #line default
            #line hidden
WriteLiteral("                <img");

WriteAttribute("src", Tuple.Create(" src=\"", 79684)
, Tuple.Create("\"", 79697)
, Tuple.Create(Tuple.Create("", 79690), Tuple.Create<System.Object, System.Int32>(imgSrc
, 79690), false)
);

WriteLiteral(" />\r\n");

            
            #line 1043 "..\..\Views\Examen_Visual\Edit.cshtml"
            }
            catch
            {
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    </div>\r\n");

WriteLiteral("    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"col-md-offset-2 col-md-10\"");

WriteLiteral(">\r\n            <input");

WriteLiteral(" type=\"submit\"");

WriteLiteral(" value=\"Guardar\"");

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n");

            
            #line 1045 "..\..\Views\Examen_Visual\Edit.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div>\r\n");

WriteLiteral("        ");

            
            #line 1048 "..\..\Views\Examen_Visual\Edit.cshtml"
   Write(Html.ActionLink("Cancelar", "Details/" + Model.Id_Formulario_S_O, "Formulario_S_O"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n        <script>\r\n            //test de Ishiahara check\r\n         " +
"   var r1 = document.getElementById(\"Respuesta_del_sujeto1\");\r\n            for" +
"matIshiahara(r1);\r\n            formatIshiahara(document.getElementById(\'Respue" +
"sta_del_sujeto2\'));\r\n            formatIshiahara(document.getElementById(\'Respu" +
"esta_del_sujeto3\'));\r\n            formatIshiahara(document.getElementById(\'Resp" +
"uesta_del_sujeto4\'));\r\n            formatIshiahara(document.getElementById(\'Res" +
"puesta_del_sujeto5\'));\r\n            formatIshiahara(document.getElementById(\'Re" +
"spuesta_del_sujeto6\'));\r\n            formatIshiahara(document.getElementById(\'R" +
"espuesta_del_sujeto7\'));\r\n            formatIshiahara(document.getElementById(\'" +
"Respuesta_del_sujeto8\'));\r\n            formatIshiahara(document.getElementById(" +
"\'Respuesta_del_sujeto9\'));\r\n            formatIshiahara(document.getElementById" +
"(\'Respuesta_del_sujeto10\'));\r\n            formatIshiahara(document.getElementByI" +
"d(\'Respuesta_del_sujeto11\'));\r\n            formatIshiahara(document.getElementB" +
"yId(\'Respuesta_del_sujeto_12\'));\r\n            formatIshiahara(document.getEleme" +
"ntById(\'Respuesta_del_sujeto_13\'));\r\n        </script>\r\n    </div>\r\n\r\n");
        }
    }
}
#pragma warning restore 1591
