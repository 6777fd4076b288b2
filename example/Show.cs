/*
 * Prints five string properties of Dict to the console, one per line.
 */
#:project ../src
using EldeTix.Cy.PrinoTia;
using static System.Console;

WriteLine(Dict.ComShortName);
WriteLine(Dict.ComFullName);
WriteLine(Dict.ProductName);
WriteLine(Dict.ComSite);
WriteLine(Dict.ComMail);
