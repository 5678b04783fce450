/*
 * Prints sample resource messages to the console: two English download prompts, then a German and
 * a Spanish error report, with blank lines between groups.
 */
using System;
using ClickOnceShell.Properties;

Console.WriteLine(Resources.en_downloading_updates);
Console.WriteLine(Resources.en_msgbox_cancel_download);
Console.WriteLine();

// Each report prints a heading, an intro, two error codes and then an outro.
Console.WriteLine(Resources.de_problem_encountered);
Console.WriteLine(Resources.de_error_intro);
Console.WriteLine(Resources.de_error_code_1);
Console.WriteLine(Resources.de_error_code_diskspace);
Console.WriteLine(Resources.de_error_outro);
Console.WriteLine();

Console.WriteLine(Resources.es_problem_encountered);
Console.WriteLine(Resources.es_error_code_intro);
Console.WriteLine(Resources.es_error_code_1);
Console.WriteLine(Resources.es_error_code_diskspace);
Console.WriteLine(Resources.es_error_code_outro);
