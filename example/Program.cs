/*
 * Prints four XenModel Messages values to the console.
 */
using System;
using XenModel;

Console.WriteLine(Messages.DR_WIZARD_WELCOMEPAGE_TITLE);
Console.WriteLine(Messages.MESSAGEBOX_DESTROY_SR_CONTINUE_TITLE);
Console.WriteLine(Messages.VM_APPLIANCES_MENU);
// The host name replaces any {0} placeholder in this message.
Console.WriteLine(string.Format(Messages.VNC_HOST_GONE, "xenserver-01"));
