/*
 * Migrates the database, adds one MCustomer per argument, saves once, then prints every stored
 * row's ID and name.
 */
using System;
using Jump.DAL.DataContext;
using Jump.Model;
using Microsoft.EntityFrameworkCore;

using var context = new JumpDbContext();
context.Database.Migrate();
foreach (var name in args)
{
    context.MCustomer.Add(new MCustomer { MCust_Name = name });
}
context.SaveChanges();
foreach (var member in context.MCustomer)
{
    Console.WriteLine($"{member.MCust_ID} {member.MCust_Name}");
}
