/*
 * Builds jQuery statements as strings to embed in page script. Every argument is inserted
 * verbatim, so id must already be a JavaScript expression, quotes included. For example,
 * show("'#box'") yields $('#box').show();. import emits a script tag under the site root from
 * GetPath.url.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
namespace Evvizo.NV.func { 
    public class js
    {
        public string import()
        {
            return "<script src=\"" + Evvizo.FillMessage.GetPath.url() + "Template/jyshifunc/js/jquery-1.5.1.min.js\" type=\"text/javascript\"></script>";
        }
        public string show(string id)
        {
            return "$(" + id.ToString() + ").show();";
        }
        public string hide(string id)
        {
            return "$(" + id + ").hide(); ";
        }
        public string show1(string id)
        {
            return "$(" + id.ToString() + ").show(\"fast\");";
        }
        public string hide1(string id)
        {
            return "$(" + id + ").hide(\"slow\"); ";
        }
        public string show2(string id)
        {
            return "$(" + id + ").fadeIn();";
        }
        public string hide2(string id)
        {
            return "$(" + id + ").fadeOut();";
        }
        public string ajax(string url, string id, string fang)
        {
            // url and id are inserted raw as the url and data expressions, and fang must name a
            // JavaScript function that is called with the response.
            return "jQuery.ajax({type: \"POST\",url: " + url + ",data: " + id + ",success: function(jyshiajaxs){" + fang + "(jyshiajaxs);}});";
        }

        public string html(string id)
        {
            return "$(" + id.ToString() + ").html();";
        }
        public string html(string id, string value)
        {
            return "$(" + id.ToString() + ").html(" + value + ");";
        }
    }
}
