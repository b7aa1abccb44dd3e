/*
 * Declares an internal Web class that holds an empty nested Dialog class.
 */
using System.Dynamic;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Net.Http.Headers;

namespace Syncfusion.JavaScript
{
    class Web
    {

        internal class Dialog
        {

        }
    }
}
